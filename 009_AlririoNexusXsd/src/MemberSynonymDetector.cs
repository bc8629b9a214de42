/*
 * Marks member matches as synonyms inside trusted, non-enum type matches. For each type match, a
 * nested Members processor looks at member pairs not yet highly trusted. It tests whether the left
 * and right members are equivalent, and accepts differing types when AreTrusted approves them. It
 * passes the pairs that pass to UpdateResult as IsSynonym matches. Run returns true when any type
 * match's processor returned true.
 */
using Alririo.Collections.Generic;
using Alririo.Linq;
using Alririo.Maths;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Alririo.Nexus.Xsd
{
    public class MemberSynonymDetector : TypeProcessorBase
    {
        /// <summary>
        /// The input is the type matches that EnsureMatches returns for VisitTypePredicate; members
        /// are filtered with VisitMemberPredicate.
        /// </summary>
        public MemberSynonymDetector(MatchContext context, Boolean traceChanges)
          : this(context,
                EnsureMatches(context, VisitTypePredicate),
                VisitMemberPredicate,
                traceChanges)
        {
        }
        private static Func<BipartiteMatcher<Type>.Match, bool> VisitTypePredicate
        {
            get
            {
                return m =>
                           m.IsTrusted &&
                           !m.AnyContext.IsEnum;
            }
        }

        private readonly Func<BipartiteMatcher<MemberInfo>.Match, bool> memberPredicate;
        /// <summary>
        /// Pairs that are already equivalent, synonym, max-trust or orphan are left alone, so only
        /// unsettled pairs can be upgraded.
        /// </summary>
        private static Func<BipartiteMatcher<MemberInfo>.Match, bool> VisitMemberPredicate
        {
            get
            {
                return m =>
                           m.IsPair &&
                           !m.IsHiTrust();
            }
        }

        public MemberSynonymDetector(
            MatchContext context, 
            Func<BipartiteMatcher<Type>.Match, bool> typePredicate,
            Func<BipartiteMatcher<MemberInfo>.Match, bool> memberPredicate,
            Boolean traceChanges) :
            base(context, typePredicate, traceChanges)
        {
            this.memberPredicate = memberPredicate;
        }

        public MemberSynonymDetector(
            MatchContext context, 
            BipartiteMatcher<Type>.Match[] input,
            Func<BipartiteMatcher<MemberInfo>.Match, bool> memberPredicate,
            Boolean traceChanges)
            : base(context, input, traceChanges)
        {
            this.memberPredicate = memberPredicate;
        }

        public override Boolean Run()
        {
            // ToArray runs every type match before Any is checked; Any alone would stop at the
            // first true and skip the remaining types.
            return Input.Select(
                typeMatch => DetectNewMemberMatches(typeMatch)).ToArray().Any(c => c);
        }

        private Boolean DetectNewMemberMatches(BipartiteMatcher<Type>.Match typeMatch)
        {
            return new Members(this.MatchContext, typeMatch, memberPredicate, TraceChanges).Run();
        }

        private class Members : MembersProcessorBase
        {
            public Members(MatchContext context, BipartiteMatcher<Type>.Match typeMatch,
                Func<BipartiteMatcher<MemberInfo>.Match, bool> predicate, Boolean traceChanges) :
                            base(context, typeMatch, predicate, traceChanges)
            {
            }

            public override Boolean Run()
            {
                // Materialized so the lazy iterator runs once and all matches reach UpdateResult
                // together.
                var newMemberMatches = NewMemberMatches().ToArray();
                return UpdateResult(newMemberMatches);
            }

            private IEnumerable<BipartiteMatcher<MemberInfo>.Match> NewMemberMatches()
            {
                foreach (var memberMatch in Input)
                {
                    var lmember = memberMatch.Left.Context;
                    var rmember = memberMatch.Right.Context;

                    // When the callback reports two types as not equivalent, the pair still counts
                    // if AreTrusted accepts it; equivalent types pass as they are.
                    if (!lmember.IsEquivalent(rmember, (ltype, rtype, equivalent)
                        => !equivalent ? AreTrusted(ltype ,rtype) : equivalent))
                        continue;

                    yield return memberMatch.With(MatchingStatus.IsSynonym);
                }
            }
        }
    }
}
