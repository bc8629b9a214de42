/*
 * Builds multi-version method matches for a class group by pairing each left-version method with
 * its right-version counterpart. The constructor splits the hierarchy's methods into left and
 * right arrays and into core and non-core sets. Build walks the group and its base groups, turning
 * non-core members into method groups from each group's member-matcher result, and pairs core
 * members through a separate bipartite match. Two sets shared by these steps record finished
 * matches and members so each is grouped once, and a side without a counterpart gets a
 * NotSupported stub. Comparers for deduplicating and ordering the resulting matches follow.
 */
using Alririo.Collections.Generic;
using Alririo.Linq;
using Alririo.Maths;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Alririo.Reflection;

namespace Alririo.Nexus.Xsd
{
    public class MVMethodMatchBuilder
    {
        /// <summary>
        /// Compared by match context, so the same pairing reached again from another member or type
        /// group is recognised and skipped.
        /// </summary>
        private readonly HashSet<BipartiteMatcher<MemberInfo>.Match> processedMatches = new HashSet<BipartiteMatcher<MemberInfo>.Match>(BipartiteMatcher<MemberInfo>.Match.ByContextComparer.Default);
        /// <summary>
        /// Members already placed in a group or settled as unmatched; ProcessMember skips these.
        /// </summary>
        private readonly HashSet<Member> processedMembers = new HashSet<Member>();

        public MVMethodMatchBuilder(IClassGroup typeGroup, HierarchyInfo hierarchyInfo)
        {
            this.TypeGroup = typeGroup;
            this.HierarchyInfo = hierarchyInfo;

            this.LVersion = this.TypeGroup.LVersion();
            this.RVersion = this.TypeGroup.RVersion();

            // Each array from TypeModels yields the methods of its types, deduplicated by raw info
            // and version; the first result becomes the left set and the last the right set, so
            // with only one array both sets are the same.
            var memberArrays = hierarchyInfo.TypeModels.ToArrays().Select((ITypeModel[] types) => types.SelectMany(typeModel => typeModel.AsMembersContainer().AllMethods).Distinct(MethodComparer.ByRawInfoAndVersion)).ToArrays();
            this.LMembers = memberArrays.First();
            this.RMembers = memberArrays.Last();
            this.Members = LMembers.Concat(RMembers).ToArray();
            // Core members never go through the type-group matchers; MatchCoreMembers pairs them,
            // and DomMembers holds every other member.
            this.CoreMembers = Members.Where(member=>member.IsCore(TypeGroup.Context)).ToArray();
            this.DomMembers = Members.Except(CoreMembers).ToArray();

        }

        private IClassGroup TypeGroup { get; }
        private HierarchyInfo HierarchyInfo { get; }

        private string LVersion { get; }

        private string RVersion { get; }

        private Member[] LMembers { get; }
        private Member[] RMembers { get; }
        private Member[] Members { get; }

        private Member[] CoreMembers { get; }
        private Member[] DomMembers { get; }

        private MatchContext Context => this.TypeGroup.Context;


        public MVMethodMatch[] Build()
        {
            // With no methods on either side there is nothing to match.
            if (Members.Length == 0) return Array.Empty<MVMethodMatch>();


            // The order matters because a member handled in an earlier group is skipped in every
            // later one.
            var typeGroups = this.TypeGroup.GetSelfAndBaseGroups().Reverse().ToArray();

            // Resetting both sets lets Build run more than once on the same instance.
            this.processedMatches.Clear();
            this.processedMembers.Clear();

            var regularGroups = typeGroups
               .SelectMany(typeGroup => this.ProcessTypeGroup(typeGroup)).ToArray();

            // Runs after the regular pass; it marks every core member as processed itself.
            var methodGroups = MatchCoreMembers();

            // Regular groups pass through the full adjustment chain, with duplicate signatures
            // filtered both right after creation and again after inheritance modifiers change,
            // while core groups below are only created and deduplicated.
            var regularMethods = regularGroups.CreateMultiVersionMethods().FilterDuplicateSignatures().ProcessChanges(this.TypeGroup).AdjustInheritanceModifiers(this.TypeGroup, this.HierarchyInfo).FilterDuplicateSignatures().ResolveCovarianceConflicts(this.TypeGroup).AdjustModifiers(this.TypeGroup, this.HierarchyInfo).WithReflectedTypes(this.TypeGroup);
            var coreMethods = methodGroups.CreateMultiVersionMethods().FilterDuplicateSignatures();

            return regularMethods.Concat(coreMethods).ToArray();

        }


        public override string ToString() => this.TypeGroup.ToString();



        private IMemberGroup[] ProcessTypeGroup(ITypeGroup typeGroup)
        {
            // Looks up the member-matcher result recorded for this group's type match.
            var matchResult = typeGroup.Context.Matchers.Members[typeGroup.Match];

            return ProcessMembers(typeGroup, this.DomMembers, matchResult);
        }

        private IMemberGroup[] ProcessMembers(ITypeGroup typeGroup, Member[] members, BipartiteMatcher<MemberInfo>.Result matchResult) => members.SelectMany(member => ProcessMember(typeGroup, member, matchResult)).ToArray();

        private IMemberGroup[] ProcessMember(ITypeGroup typeGroup, Member member, BipartiteMatcher<MemberInfo>.Result matchResult)
        {
            if (!this.processedMembers.Contains(member))
            {
                var lmatches = matchResult.GetMatches(member.MemberInfo).ToArray();

                // A left-version member uses the default lookup and a right-version member the
                // lookup with false; a member with no match on its own side falls through.
                if (lmatches.Any() && member.Version == this.LVersion)
                {
                    return lmatches.Select(lmatch => ProcessLMatch(typeGroup, member, lmatch)).NonNull().ToArray();
                }

                var rmatches = matchResult.GetMatches(member.MemberInfo, false).ToArray();

                if (rmatches.Any() && member.Version == this.RVersion)
                {
                    return rmatches.Select(rmatch => ProcessRMatch(typeGroup, member, rmatch)).NonNull().ToArray();
                }

                // Only the owning group settles an unmatched member, so a base-declared member
                // seen from a derived group can still be matched when its own group comes up.
                if (typeGroup.IsOwnerOf(member)) this.processedMembers.Add(member);
            }

            return Array.Empty<IMemberGroup>();
        }

        private IMemberGroup[] MatchCoreMembers()
        {
            var members = this.CoreMembers;

            if (members.Any())
            {
                this.processedMembers.AddRange(members);

                var membersByVersion = members.GroupBy(model => model.Version);

                // Distinct by signature, so two same-signature core members of one version give a
                // single entry.
                var lmodels = membersByVersion.Where(g => g.Key == this.LVersion).Flatten().Distinct(y => y, MemberComparer.BySignature).ToArray();
                var rmodels = membersByVersion.Where(g => g.Key == this.RVersion).Flatten().Distinct(y => y, MemberComparer.BySignature).ToArray();

                // Pairs a left and a right member when their keys from GetMatchKey are equal.
                var bipartiteMatcher = new BipartiteMatcher<Member>(lmodels, rmodels, GetMatchKey);

                var matches = bipartiteMatcher.GetResult();

                return matches.Matches.Select(match =>
                {

                    var lm = match.Left.Context;
                    var rm = match.Right.Context;

                    // These stubs get no reflected type, unlike those from CreateLStub and
                    // CreateRStub.
                    if (lm == null) lm = rm.CreateStub(this.LVersion, StubKind.NotSupported).AsMember();
                    if (rm == null) rm = lm.CreateStub(this.RVersion, StubKind.NotSupported).AsMember();


                    this.processedMembers.AddRange(lm, rm);
                    // No type group or member-matcher match exists for core pairs, hence null and
                    // the empty match.
                    return new MethodGroup(this.Context, null, BipartiteMatcher<MemberInfo>.Match.Empty, lm, rm);
                }).Select(match => (IMemberGroup)match).ToArray();
            }

            return Array.Empty<IMemberGroup>();
        }

        internal bool BreakOnAnyTypeNameContaining(string typeName)
        {
            // True when the name of any type in the group contains the given text.
            return this.TypeGroup.Any(model => model.TypeInfo.Type.TypeName.Contains(typeName));
        }

        private IMemberGroup? ProcessLMatch(ITypeGroup typeGroup, Member member, BipartiteMatcher<MemberInfo>.Match lmatch)
        {
            // Another member already produced a group for this pairing; the member is marked done
            // and null is returned, which NonNull drops.
            if (this.processedMatches.Contains(lmatch))
            {
                this.processedMembers.Add(member);
                return null;
            }

            // Replaces the member with a left stub if it is not among LMembers.
            var memberL = ValidateMember(member, this.LMembers, this.LVersion);
            var memberR = EnsureRMember(typeGroup, member, lmatch);

            // Recorded before returning so other members reaching this match get null.
            this.processedMatches.Add(lmatch);

            this.processedMembers.AddRange(member, memberL, memberR);

            return new MethodGroup(this.Context, typeGroup, lmatch, memberL, memberR);


        }

        private IMemberGroup? ProcessRMatch(ITypeGroup typeGroup, Member member, BipartiteMatcher<MemberInfo>.Match rmatch)
        {
            if (this.processedMatches.Contains(rmatch))
            {
                this.processedMembers.Add(member);
                return null;
            }


            var memberR = ValidateMember(member, this.RMembers, this.RVersion);
            var memberL = EnsureLMember(typeGroup, member, rmatch);


            this.processedMatches.Add(rmatch);

            this.processedMembers.AddRange(member, memberL, memberR);

            return new MethodGroup(this.Context, typeGroup, rmatch, memberL, memberR);
        }

        private Member EnsureLMember(ITypeGroup typeGroup, Member member, BipartiteMatcher<MemberInfo>.Match rmatch)
        {
            // A match with no left side means the method is absent there, so a stub stands in.
            var lmemberInfo = rmatch.Left.Context;

            if (lmemberInfo == null) return CreateLStub(typeGroup, member);

            // Exact MemberInfo lookup first; with several hits the last one wins.
            var memberL = this.Members.LastOrDefault(model => model.MemberInfo == lmemberInfo);

            if (memberL == null)
            {
                // Falls back to a signature match; a hit of the same version as the member cannot
                // be its counterpart, so a stub is used then too.
                memberL = this.Members.Cast<Method>().LastOrDefault(model => MethodInfoComparer.BySignature.Equals(model.MethodInfo, (MethodInfo)lmemberInfo));

                if (memberL == null || member.Version == memberL.Version) memberL = CreateLStub(typeGroup, member);
            }

            // Guarantees the result is one of LMembers or a left-version stub.
            memberL = ValidateMember(memberL, LMembers, LVersion);
            return memberL;
        }


        /// <summary>
        /// Mirror of EnsureLMember for the right side of a left-driven match.
        /// </summary>
        private Member EnsureRMember(ITypeGroup typeGroup, Member member, BipartiteMatcher<MemberInfo>.Match lmatch)
        {
            var rmemberInfo = lmatch.Right.Context;

            if (rmemberInfo == null) return CreateRStub(typeGroup, member);

            var memberR = this.Members.LastOrDefault(model => model.MemberInfo == rmemberInfo);

            if (memberR == null)
            {
                memberR = this.Members.Cast<Method>().LastOrDefault(model => MethodInfoComparer.BySignature.Equals(model.MethodInfo, (MethodInfo)rmemberInfo));

                if (memberR == null || member.Version == memberR.Version)  memberR = CreateRStub(typeGroup, member); 
            }

            memberR = ValidateMember(memberR, RMembers, RVersion);
            return memberR;
        }


        private Member CreateLStub(ITypeGroup typeGroup, Member rmember)
        {
            // Reuses an existing left member with the same signature before creating a stub.
            var mm = this.LMembers.LastOrDefault(m => MemberComparer.BySignature.Equals(m, rmember));

            if (mm == null)
            {
                var ltype = typeGroup.LType();
                // The stub takes the left type of the group as its reflected type.
                return rmember.CreateStub(this.LVersion, StubKind.NotSupported).WithReflectedType(ltype).AsMember();
            }
            else
            {
                return mm;
            }
        }

        private Member CreateRStub(ITypeGroup typeGroup, Member lmember)
        {
            // Reuses an existing right member with the same signature before creating a stub.
            var mm = this.RMembers.LastOrDefault(m => MemberComparer.BySignature.Equals(m, lmember));

            if (mm == null)
            {
                var rtype = typeGroup.RType();
                return lmember.CreateStub(this.RVersion, StubKind.NotSupported).WithReflectedType(rtype).AsMember();
            }
            else
            {
                return mm;
            }
        }

        /// <summary>
        /// A member reflected on a type named Foo gets a key of Foo, an underscore, then its
        /// SmartSig.
        /// </summary>
        internal static string GetMatchKey(Member member) => member.ReflectedType.TypeName + "_" + member.SmartSig();

        private static Member ValidateMember(Member member, Member[] validMembers, string version)
        {
            // Finds the entry with the same MemberInfo; otherwise a NotSupported stub of the given
            // version is returned.
            var mm = validMembers.FirstOrDefault(candidate => candidate.MemberInfo == member.MemberInfo);

            if (mm == null)
            {
                return member.CreateStub(version, StubKind.NotSupported).AsMember();
            }
            else
            {
                return mm;
            }
        }
    }

    public static class MVMethodMatchComparer
    {
        public static IEqualityComparer<MVMethodMatch> BySignature = new BySignatureComparer();
        public static IComparer<MVMethodMatch> MostDerived = new MostDerivedComparer();
        public static IComparer<MVMethodMatch> NotSupported = new NotSupportedComparer();

        private class BySignatureComparer : IEqualityComparer<MVMethodMatch>
        {
            public bool Equals(MVMethodMatch x, MVMethodMatch y)
            {
                // Covers the same instance and both null.
                if (x == y) return true;

                // Zip compares per-version matches pairwise and stops at the shorter sequence.
                return x.Zip(y, (e, c) => SVMethodMatchComparer.BySignature.Equals(e, c)).All(c => c);
            }

            public int GetHashCode(MVMethodMatch obj)
            {
                // Order-sensitive combination, so the same matches in another order hash
                // differently.
                var hash = 1215139212;

                foreach (var methodMatch in obj)
                {
                    hash = hash * -1521134295 + SVMethodMatchComparer.BySignature.GetHashCode(methodMatch);
                }

                return hash;
            }
        }



        private class MostDerivedComparer : IComparer<MVMethodMatch>
        {

            /// <summary>
            /// The first pair whose reflected raw types differ decides; if every pair ties,
            /// FirstOrDefault yields 0.
            /// </summary>
            public int Compare(MVMethodMatch x, MVMethodMatch y) => x.Zip(y, (c, e) => (SVMethodMatch: c, SVMethodMatch2: e))
                    .Select(t => RawTypeComparer.MostDerived.Compare(t.SVMethodMatch.Member.ReflectedType.RawType, t.SVMethodMatch2.Member.ReflectedType.RawType))
                    .FirstOrDefault(comp => comp != 0);

        }

        private class NotSupportedComparer : IComparer<MVMethodMatch>
        {

            public int Compare(MVMethodMatch x, MVMethodMatch y)
            {
                // Counts inherited NotSupported members, e.g. 2 for x and 0 for y gives a positive
                // result, ordering x after y.
                var c = x.Sum(m => ByNotSupported(m.Member));
                var e = y.Sum(m => ByNotSupported(m.Member));

                return Comparer<int>.Default.Compare(c, e);
            }

            internal static int ByNotSupported(Member m)
            {
                // Only members both not supported and inherited count.
                if (m.NotSupported && m.IsInherited)
                {
                    return 1;
                }
                else
                {
                    return 0;
                }
            }

        }
    }
}
