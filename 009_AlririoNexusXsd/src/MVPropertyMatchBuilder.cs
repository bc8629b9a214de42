/*
 * Builds the multi-version property matches for one class group that spans two versions, labelled
 * L and R. The constructor gathers the distinct properties of the hierarchy's first and last
 * type-model sets as L and R members, and splits them into core and other members. Build walks the
 * group's self-and-base groups in reversed order, turning bipartite member matches into L/R pairs;
 * a missing side is filled with an existing same-signature member or a NotSupported stub. Core
 * members are then paired separately by reflected type name and signature. Two sets shared by
 * these calls record handled matches and members, so each is grouped at most once per Build.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Alririo.Collections.Generic;
using Alririo.Linq;
using Alririo.Maths;

namespace Alririo.Nexus.Xsd
{
  public class MVPropertyMatchBuilder
  {
    /// <summary>
    /// Uses ByContextComparer, so a match reached from both its left and its right member becomes a
    /// group only once.
    /// </summary>
    private readonly HashSet<BipartiteMatcher<MemberInfo>.Match> processedMatches = new HashSet<BipartiteMatcher<MemberInfo>.Match>(BipartiteMatcher<MemberInfo>.Match.ByContextComparer.Default);

    /// <summary>
    /// Holds members already placed in a group, or found unmatched by their owning group;
    /// ProcessMember returns nothing for them.
    /// </summary>
    private readonly HashSet<Member> processedMembers = new HashSet<Member>();

    public MVPropertyMatchBuilder(IClassGroup typeGroup, HierarchyInfo hierarchyInfo)
    {
      this.TypeGroup = typeGroup;
      this.HierarchyInfo = hierarchyInfo;

      LVersion = TypeGroup.LVersion();
      RVersion = TypeGroup.RVersion();

      // ToArrays yields one array per type-model set, each holding the properties of every model
      // in that set with duplicates by raw info and version removed.
      var propertyArrays = hierarchyInfo.TypeModels.ToArrays().Select(types =>
        types.SelectMany(typeModel => typeModel.AsMembersContainer().AllProperties)
        .Distinct(PropertyComparer.ByRawInfoAndVersion)).ToArrays();

      // Only the first and last sets are used; with a single set, L and R members are the same
      // properties.
      LMembers = propertyArrays.First();
      RMembers = propertyArrays.Last();
      // R members come first, so the LastOrDefault lookups in EnsureLMember and EnsureRMember
      // return the L entry when both sides hold an equal MemberInfo.
      Members = RMembers.Concat(LMembers).ToArray();
      
      CoreMembers = Members.Where(member => member.IsCore(TypeGroup.Context)).ToArray();
      DomMembers = Members.Except(CoreMembers).ToArray();
    }

    public MVPropertyMatch[] Build()
    {
      if (Members.Length == 0)
      {
        return Array.Empty<MVPropertyMatch>();
      }

      var groups = TypeGroup.GetSelfAndBaseGroups().Reverse().ToArray();
      // Clearing here lets Build run again on the same instance with fresh bookkeeping.
      processedMatches.Clear();
      processedMembers.Clear();
      // Only DomMembers reach this step; core members are paired later by MatchCoreMembers.
      var regularGroups = groups.SelectMany(typeGroup => ProcessTypeGroup(typeGroup)).ToArray();

      var coreGroups = MatchCoreMembers();

      // Regular groups go through change, inheritance, covariance and modifier passes against this
      // class group, with signature duplicates filtered twice; core groups get only the signature
      // filter.
      var regularProperties = regularGroups.CreateMultiVersionProperties().FilterDuplicateSignatures().
        ProcessChanges(TypeGroup).
        AdjustInheritanceModifiers(TypeGroup, HierarchyInfo).
        FilterDuplicateSignatures().ResolveCovarianceConflicts(TypeGroup).AdjustModifiers(TypeGroup, HierarchyInfo).
        WithReflectedTypes(TypeGroup);

      var coreProperties = coreGroups.CreateMultiVersionProperties().FilterDuplicateSignatures();

      return regularProperties.Concat(coreProperties).ToArray();
    }

    public override string ToString() => TypeGroup.ToString();

    private IClassGroup TypeGroup
    {
      get;
    }

    private HierarchyInfo HierarchyInfo
    {
      get;
    }

    private string LVersion
    {
      get;
    }

    private string RVersion
    {
      get;
    }

    private Member[] LMembers
    {
      get;
    }

    private Member[] RMembers
    {
      get;
    }

    private Member[] Members
    {
      get;
    }

    private Member[] CoreMembers
    {
      get;
    }

    private Member[] DomMembers
    {
      get;
    }

    private MatchContext Context => TypeGroup.Context;

      private IMemberGroup[] ProcessTypeGroup(ITypeGroup typeGroup)
      {
        var membersResult = typeGroup.Context.Matchers.Members[typeGroup.Match];

        return ProcessMembers(typeGroup, DomMembers, membersResult);
      }

      private IMemberGroup[] ProcessMembers(ITypeGroup typeGroup, Member[] members,
        BipartiteMatcher<MemberInfo>.Result matchResult)
      {
        return members.SelectMany(member => 
        ProcessMember(typeGroup, member, matchResult)).ToArray();
      }

      private IMemberGroup[] ProcessMember(ITypeGroup typeGroup, Member member,
        BipartiteMatcher<MemberInfo>.Result matchResult)
      {
        if (!processedMembers.Contains(member))
        {
          // The bool picks the side to query; left matches are used only for an LVersion member,
          // and otherwise the right side is tried for an RVersion member.
          var leftMatches = matchResult.GetMatches(member.MemberInfo, true).ToArray();
          if (leftMatches.Any() && member.Version == LVersion)
          {
            return leftMatches .Select(lmatch => ProcessLMatch(typeGroup, member, lmatch)).NonNull().ToArray();
          }

          var rightMatches = matchResult.GetMatches(member.MemberInfo, false).ToArray();
          if (rightMatches.Any() && member.Version == RVersion)
          {
            return rightMatches.Select(rmatch => ProcessRMatch(typeGroup, member, rmatch)).NonNull().ToArray();
          }

          // An unmatched member is closed only by the group that owns it, so groups visited later
          // in the walk can still match it.
          if (typeGroup.IsOwnerOf(member))
          {
            processedMembers.Add(member);
          }
        }
        return new IMemberGroup[0];
      }

    /// <summary>
    /// Pairs L and R core members by a key of reflected type name and signature, not by the member
    /// matcher the other groups use.
    /// </summary>
    private IMemberGroup[] MatchCoreMembers()
    {
      var coreProperties = CoreMembers;
      if (coreProperties.Any())
      {
        processedMembers.AddRange(coreProperties);

        var propertiesByVersion = coreProperties.GroupBy(model => model.Version);

        var lcore = propertiesByVersion.Where(g => g.Key == LVersion).Flatten().Distinct<Member>(MemberComparer.BySignature).ToArray();
        var rcore = propertiesByVersion.Where(g => g.Key == RVersion).Flatten().Distinct<Member>(MemberComparer.BySignature).ToArray();

        // With a TypeName of "Order" and a SmartSig of "Id", the key is "Order_Id".
        Func<Member, string> TypeNameSelector = member => $"{member.ReflectedType.TypeName}_{member.SmartSig()}";

        var matchResult = new BipartiteMatcher<Member>(lcore, rcore, TypeNameSelector).GetResult();

        var groups = matchResult.Matches.Select(match =>
        {
          var left = match.Left.Context;
          var right = match.Right.Context;

          // A one-sided match gets a NotSupported stub built from the other side, so every core
          // group holds two members.
          if (left== null)
            left = right.CreateStub(LVersion, StubKind.NotSupported).AsMember();

          if (right== null)
            right = left.CreateStub(RVersion, StubKind.NotSupported).AsMember();

          processedMembers.AddRange(new[] { left, right });

          // Core groups carry no type group and use Match.Empty.
          return new PropertyGroup(Context, null, BipartiteMatcher<MemberInfo>.Match.Empty, new[] { left, right });
        });

        return groups.ToArray();
      }

      return new IMemberGroup[0];
    }

    private IMemberGroup ProcessLMatch(ITypeGroup typeGroup, Member member, BipartiteMatcher<MemberInfo>.Match lmatch)
    {
      // A match already grouped yields null, which ProcessMember drops; the member is still marked
      // so it is not revisited.
      if (processedMatches.Contains(lmatch))
      {
        processedMembers.Add(member);
        return null;
      }

      var lmember = ValidateMember(member, LMembers, LVersion);
      var rmember = EnsureRMember(typeGroup, member, lmatch);
      processedMatches.Add(lmatch);
      // All three are marked, since ValidateMember can return a different instance than the member
      // passed in.
      processedMembers.AddRange(new[] { member, lmember, rmember });

      return new PropertyGroup(Context, typeGroup, lmatch, new[] { lmember, rmember });
    }

    private IMemberGroup ProcessRMatch(ITypeGroup typeGroup, Member member, BipartiteMatcher<MemberInfo>.Match rmatch)
    {
      if (processedMatches.Contains(rmatch))
      {
        processedMembers.Add(member);
        return null;
      }

      var rmember = ValidateMember(member, RMembers, RVersion);
      var lmember = EnsureLMember(typeGroup, member, rmatch);
      processedMatches.Add(rmatch);
      processedMembers.AddRange(new[] { member, lmember, rmember });

      return new PropertyGroup(Context, typeGroup, rmatch, new[] { lmember, rmember });
    }

    /// <summary>
    /// Mirrors EnsureRMember for the L side of a right-side match.
    /// </summary>
    private Member EnsureLMember(ITypeGroup typeGroup, Member member, BipartiteMatcher<MemberInfo>.Match rmatch)
    {
      var lmemberInfo = rmatch.Left.Context;
      if (lmemberInfo == null)
      {
        return CreateLStub(typeGroup, member);
      }

      var lmember = Members.LastOrDefault(model => model.MemberInfo == lmemberInfo);
      if (lmember == null)
      {
        lmember = Members.Cast<Property>().LastOrDefault(model =>
          PropertyInfoComparer.BySignature.Equals(model.PropertyInfo, (PropertyInfo)lmemberInfo));
        if (lmember == null || member.Version == lmember.Version)
        {
          lmember = CreateLStub(typeGroup, member);
        }
      }

      lmember = ValidateMember(lmember, LMembers, LVersion);
      return lmember;
    }

    /// <summary>
    /// Resolves the R partner of a left-side match: an empty right side gives a stub, otherwise the
    /// member with that MemberInfo is looked up, then one with an equal property signature. The
    /// result is finally mapped onto RMembers.
    /// </summary>
    private Member EnsureRMember(ITypeGroup typeGroup, Member member, BipartiteMatcher<MemberInfo>.Match lmatch)
    {
      var rmemberInfo = lmatch.Right.Context;
      if (rmemberInfo == null)
      {
        return CreateRStub(typeGroup, member);
      }

      var rmember = Members.LastOrDefault(model => model.MemberInfo == rmemberInfo);
      if (rmember == null)
      {
        rmember = Members.Cast<Property>().LastOrDefault(model =>
          PropertyInfoComparer.BySignature.Equals(model.PropertyInfo, (PropertyInfo)rmemberInfo));
        // A signature hit of the same version as the member cannot be its counterpart, so a stub
        // is used instead.
        if (rmember == null || member.Version == rmember.Version)
        {
          rmember = CreateRStub(typeGroup, member);
        }
      }

      rmember = ValidateMember(rmember, RMembers, RVersion);
      return rmember;
    }

    /// <summary>
    /// Reuses an L member with the same signature when one exists; otherwise creates a NotSupported
    /// stub reflected on the group's L type.
    /// </summary>
    private Member CreateLStub(ITypeGroup typeGroup, Member rmember)
    {
      var lmember = LMembers.LastOrDefault(m => MemberComparer.BySignature.Equals(m, rmember));
      if (lmember == null)
      {
        var ltype = typeGroup.LType();
        lmember = rmember.CreateStub(LVersion, StubKind.NotSupported).WithReflectedType(ltype).AsMember();
        return lmember;
      }

      return lmember;
    }

    /// <summary>
    /// Same as CreateLStub, for the R side and the group's R type.
    /// </summary>
    private Member CreateRStub(ITypeGroup typeGroup, Member lmember)
    {
      var rmember = RMembers.LastOrDefault(m => MemberComparer.BySignature.Equals(m, lmember));
      if (rmember == null)
      {
        var rtype = typeGroup.RType();
        rmember = lmember.CreateStub(RVersion, StubKind.NotSupported).WithReflectedType(rtype).AsMember();
        return rmember;
      }

      return rmember;
    }

    /// <summary>
    /// Returns the first entry of validMembers with an equal MemberInfo, or a NotSupported stub for
    /// the given version, so the result always belongs to that side's list or is a stub.
    /// </summary>
    private static Member ValidateMember(Member member, Member[] validMembers, string version)
    {
      var validMember = validMembers.FirstOrDefault(candidate => candidate.MemberInfo == member.MemberInfo);
      if (validMember == null)
      {
        validMember = member.CreateStub(version, StubKind.NotSupported).AsMember();
      }

      return validMember;
    }

    internal bool BreakOnAnyTypeNameContaining(string typeName)
    {
      // True when any type model in the group has a type name containing the given text.
      return TypeGroup.Any(model => model.TypeInfo.Type.TypeName.Contains(typeName));
    }
  }
}
