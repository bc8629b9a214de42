/*
 * Widens type matching outward from the input type matches in rounds. For each type match,
 * ParamsDetector walks its trusted, non-envelope members. Where both sides' types have a DOM
 * reference and combine into a type match, it marks the member pair as a synonym and records a
 * ParamMatch. Parameter type matches not yet in typeMatchAcc become the next round's input. The
 * loop ends when a round finds none. paramMatchAcc and typeMatchAcc persist across rounds. After
 * the loop, ParamMatches holds each accumulated match with its status updated.
 */
using Alririo.Collections.Generic;
using Alririo.Linq;
using Alririo.Maths;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using static Alririo.Nexus.Xsd.RawTypeExtensions;

namespace Alririo.Nexus.Xsd
{
    /// <summary>
    /// Upon construction prepares all non-synonymous type matches to be visited.
    /// On .Run gets new type matches from newly detected synonymous members and prepares also these for 
    /// visiting. Stops when there're no more new type matches. 
    /// </summary>
    public class TypeSynonymDetector : TypeProcessorBase
    {
        /// <summary>
        /// Accepts type matches that are equivalent or custom synonyms.
        /// </summary>
        internal static Func<BipartiteMatcher<Type>.Match, Boolean> VisitTypePredicate
        {
            get
            {
                return m => m.IsEquivalent || m.IsCustomSynonym;
            }
        }
             
        private readonly Func<BipartiteMatcher<MemberInfo>.Match, bool> memberPredicate;
        /// <summary>
        /// Accepts trusted member matches whose member is not an envelope member.
        /// </summary>
        internal static Func<BipartiteMatcher<MemberInfo>.Match, bool> VisitMemberPredicate
        {
            get
            {
                return m =>
                    m.IsTrusted &&
                    !Envelope.IsEnvelopeMember(m.AnyContext);
            }
        }

        public ParamMatch[] ParamMatches { get; private set; } = Array.Empty<ParamMatch>();
        /// <summary>
        /// Deduplicated by member and parameter type match, so a member reached again on a later
        /// round adds no second copy of the same parameter match.
        /// </summary>
        private readonly HashSet<ParamMatch> paramMatchAcc;

        public TypeSynonymDetector(MatchContext context,
            BipartiteMatcher<Type>.Match[] input,
            Boolean traceChanges)
            : this(context, input, VisitMemberPredicate, traceChanges)
        {
        }

        public TypeSynonymDetector(MatchContext context, 
            BipartiteMatcher<Type>.Match[] input,
            Func<BipartiteMatcher<MemberInfo>.Match, bool> memberPredicate,
            Boolean traceChanges)
            : base(context, input, traceChanges)
        {
            this.memberPredicate = memberPredicate;
            // Seeded with the input, so input type matches are never reported as new.
            typeMatchAcc = new HashSet<BipartiteMatcher<System.Type>.Match>(input, TypeMatchComparer);
            paramMatchAcc = new HashSet<ParamMatch>(new ParamMatchByMemberAndParam(TypeMatchComparer));
        }

        private readonly HashSet<BipartiteMatcher<Type>.Match> typeMatchAcc;

        /// <summary>
        /// Two param matches are equal when they share the member and their Param type matches are
        /// equal under the type comparer.
        /// </summary>
        private sealed class ParamMatchByMemberAndParam : IEqualityComparer<ParamMatch>
        {
            private readonly IEqualityComparer<ParamMatch> byMember = ParamMatchComparer.ByMember;
            private readonly IEqualityComparer<BipartiteMatcher<Type>.Match> typeComparer;

            public ParamMatchByMemberAndParam(IEqualityComparer<BipartiteMatcher<Type>.Match> typeComparer)
            {
                this.typeComparer = typeComparer;
            }

            public bool Equals(ParamMatch x, ParamMatch y)
            {
                return byMember.Equals(x, y) && typeComparer.Equals(x.Param, y.Param);
            }

            public int GetHashCode(ParamMatch obj)
            {
                // Hashing by member alone stays consistent with Equals, since equal items always
                // share a member; param matches of the same member share a hash bucket.
                return byMember.GetHashCode(obj);
            }
        }

        public override Boolean Run()
        {
            // Enum type matches are skipped in every round, including the first.
            var input = Input.Where(m => !m.AnyContext.IsEnum);
            var newTypeMatches = DetectNewTypeMatches(input);

            // The loop ends because typeMatchAcc only grows and each round returns only matches
            // absent from it.
            while (newTypeMatches.Any())
            {
                input = newTypeMatches.Where(m => !m.AnyContext.IsEnum);
                newTypeMatches = DetectNewTypeMatches(input);
            }

            // Statuses are updated only once every round has finished, on the deduplicated set.
            ParamMatches = paramMatchAcc.Select(paramMatch => paramMatch.UpdateStatus()).ToArray();
            return UpdateResult(ParamMatches.Select(paramMatch => paramMatch.Param).ToArray());
        }

        private BipartiteMatcher<Type>.Match[] DetectNewTypeMatches(IEnumerable<BipartiteMatcher<System.Type>.Match> typeMatches)
        {
            foreach (var typeMatch in typeMatches)
            {
                var paramsDetector =
                    new ParamsDetector(this.MatchContext, typeMatch, memberPredicate, TraceChanges);
                paramsDetector.Run();

                paramMatchAcc.AddRange(paramsDetector.ParamMatches);
            }

            // Taken from all accumulated param matches, not just this round's; Except also drops
            // duplicates within the sequence.
            var newTypeMatches = paramMatchAcc
                .Select(paraMatch => paraMatch.Param)
                .Except(typeMatchAcc, TypeMatchComparer)
                .ToArray();

            typeMatchAcc.AddRange(newTypeMatches);
            // Each round's new type matches are reported right away, before the next round starts.
            UpdateResult(newTypeMatches);
            return newTypeMatches;

        }

        private class ParamsDetector : MembersProcessorBase
        {
            public List<ParamMatch> ParamMatches { get; } = new List<ParamMatch>();

            public ParamsDetector(MatchContext context, BipartiteMatcher<Type>.Match typeMatch,
                Func<BipartiteMatcher<MemberInfo>.Match, bool> predicate, Boolean traceChanges) :
                base(context, typeMatch, predicate, traceChanges)
            {
            }

            public override Boolean Run()
            {
                if (!Input.Any())
                    return false;

                // Explicit members, cast operators and members the context treats as core are
                // excluded before any comparison.
                var members = Input
                    .Where(m => !m.AnyContext.IsExplicit() && !m.AnyContext.IsCastOperator() && !this.MatchContext.IsCore(m.AnyContext)).ToArray();
                var newMemberMatches = new HashSet<BipartiteMatcher<MemberInfo>.Match>();

                foreach (var memberMatch in members)
                {
                    var lmember = memberMatch.Left.Context;
                    var rmember = memberMatch.Right.Context;

                    // The visit hook and the type callback both always return true; the callback
                    // is used for its side effects on newMemberMatches and ParamMatches.
                    lmember.IsEquivalent(rmember, OnVisiting, (ltype, rtype, equivalent) =>
                    {
                        var t1 = this.MatchContext.HasDomRef(ltype);
                        var t2 = this.MatchContext.HasDomRef(rtype);
                        if (t1 && t2 && TypeMatchSource.TryCombineMatch(ltype, rtype, out var typeMatch))
                        {
                            var newMemberMatch = memberMatch;
                            // A highly trusted member match keeps its status but can still yield a
                            // ParamMatch below.
                            if (!memberMatch.IsHiTrust())
                            {
                                newMemberMatch = memberMatch.With(MatchingStatus.IsSynonym);
                                newMemberMatches.Add(newMemberMatch);

                                // Base-to-derived type matches are recorded in the context only
                                // when the member pair was newly marked as a synonym.
                                if (typeMatch.IsBaseToDerived)
                                {
                                    this.MatchContext.BaseToDerived.Add(typeMatch);
                                }
                            }
                            // Orphan type matches never produce a ParamMatch.
                            if (!typeMatch.IsOrphan)
                            {
                                if (ltype.HasKindOf(rtype))
                                {
                                    var lIsMDT = this.MatchContext.LMostDerivedTypes.Contains(ltype);
                                    var rIsMDT = this.MatchContext.RMostDerivedTypes.Contains(rtype);
                                    // A ParamMatch is kept when both types are most-derived on
                                    // their sides, or when the type match is not dissociated.
                                    if ((lIsMDT && rIsMDT) || !typeMatch.Dissociated)
                                    {
                                        var paramMatch = new ParamMatch(typeMatch, newMemberMatch, TypeMatch);

                                        ParamMatches.Add(paramMatch);
                                    }

                                }

                            }
                        }

                        return true;
                    });
                }

                UpdateResult(newMemberMatches.ToArray());

                // Reports whether any ParamMatch was found, not whether any member status changed.
                return ParamMatches.Any();

                static Boolean OnVisiting(Type ltype, Type rtype)
                {
                    return true;
                }
            }
        }

    }
}
