/*
 * Turns arrays of multi-version property matches into per-version property sets, and applies bulk
 * passes over them: disabling, validation, reflected types, duplicate-signature filtering, change
 * processing and modifier adjustment. Each MVPropertyMatch is a sequence of SVPropertyMatch
 * entries, one per version, so several helpers transpose or zip by position to work version by
 * version. Modifier adjustment dispatches on the concrete class group kind. Where base matches are
 * needed, they are looked up per version in HierarchyInfo.InhPropertyMatches and paired back with
 * each match by position.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Alririo.Linq;
using Alririo.Maths;
using System.Reflection;
namespace Alririo.Nexus.Xsd
{
  public static class MVPropertyMatchExtensions
  {
    public static MVProperties ToProperties(this MVPropertyMatch[] self, MatchContext context)
    {
      // With no matches there is nothing to transpose, so an empty frame sized from the context's
      // versions is returned instead of an empty MVProperties.
      if (self.Any()) {
        // Transposing regroups the matches so that each row holds one version's SVPropertyMatch
        // from every match; each row becomes one version's properties.
        var frameMatches = self.Transpose().ToArrays();
        var properties = frameMatches.Select(matchesVersion => matchesVersion.ToProperties());
        return new MVProperties(properties.ToArray());
      }
      return MVProperties.GetEmptyFrame(context.Versions);
    }

    public static MVPropertyMatch[] Disable(this MVPropertyMatch[] self, SVPropertyMatch[][] toDisable, Func<Member, bool> skipPredicate = null)
    {
      // Each version row is zipped with the toDisable row at the same index, so extra rows on
      // either side are ignored. Members for which skipPredicate returns true are left out before
      // disabling, and the array is changed in place and returned.
      self.Transpose().ToArrays().Zip(toDisable, (version, c) => (version, c)).ForEach(t => t.version.Where(m => skipPredicate == null || !skipPredicate(m.Member)).ToArray().Disable(t.c));
      return self;
    }

    public static MVPropertyMatch[] Validate(this IEnumerable<MVPropertyMatch> self, MatchContext context, ITypeModel[] types)
    {
      return self.Select(match => match.Validate(context, types)).ToArray();
    }

    public static MVPropertyMatch[] WithReflectedTypes(this IEnumerable<MVPropertyMatch> self, IClassGroup group)
    {
      return self.WithReflectedTypes(group.Select(model => model.TypeInfo.Type).ToArray());
    }
    public static MVPropertyMatch[] WithReflectedTypes(this IEnumerable<MVPropertyMatch> self, ITypeModel[] reflectedTypes)
    {
      return self.WithReflectedTypes(reflectedTypes.Select(model => model.TypeInfo.Type).ToArray());
    }
    public static MVPropertyMatch[] WithReflectedTypes(this IEnumerable<MVPropertyMatch> self, IType[] reflectedTypes)
    {
      return self.Select(match => match.WithReflectedTypes(reflectedTypes)).ToArray();
    }

    public static MVPropertyMatch[] FilterDuplicateSignatures(this IEnumerable<MVPropertyMatch> self)
    {
      // Each signature group keeps exactly one match, since its members are all equal under
      // BySignature. Example: group [A, B, C] is reversed to [C, B, A]; the stable OrderBy by
      // NotSupported keeps C ahead of its ties; Distinct keeps C. So the later match wins unless
      // the NotSupported ordering puts another first.
      return self.GroupBy(c => c, MVPropertyMatchComparer.BySignature).SelectMany(Filter).ToArray();

      IEnumerable<MVPropertyMatch> Filter(IGrouping<MVPropertyMatch, MVPropertyMatch> group)
      {
        if (group.CountGreaterThan(1)) {
          return group
            .Reverse()
            .OrderBy(c => c, MVPropertyMatchComparer.NotSupported)
            .Distinct(MVPropertyMatchComparer.BySignature)
            .Reverse();
        }
        return group;
      }
    }
    
    public static MVPropertyMatch[] ProcessChanges(this IEnumerable<MVPropertyMatch> self, IClassGroup group)
    {
      return self.SelectMany(mvMatch => mvMatch.ProcessChanges(group)).ToArray();
    }
    
    public static MVPropertyMatch[] AdjustModifiers(this IEnumerable<MVPropertyMatch> self, IClassGroup group, HierarchyInfo hinfo)
    {
      // An empty input skips the group-type checks and yields an empty array.
      if (self.Any()) {
        // InterfaceGroup is checked before ConcreteStrategyGroup; any other group kind takes the
        // strategy path, which ignores hinfo.
        if (group is InterfaceGroup) {
          return self.AdjustInterfaceModifiers(group, hinfo).ToArray();
        }
        if (group is ConcreteStrategyGroup) {
          return self.AdjustConcreteStrategyModifiers(group, hinfo).ToArray();
        }
        return self.AdjustStrategyModifiers(group).ToArray();
      }
      return self.ToArray();
    }

    public static MVPropertyMatch[] AdjustInheritanceModifiers(this IEnumerable<MVPropertyMatch> self, IClassGroup group, HierarchyInfo hinfo)
    {
      // Only concrete strategy groups that have a base group get inheritance adjustments;
      // everything else is copied through unchanged.
      if (group is ConcreteStrategyGroup && group.GetBaseGroupInfo() != null)
      {
        var inhMatches = hinfo.InhPropertyMatches;
        var inh = self.Select(match => match.FindBaseMatches(inhMatches)).ToArray();
        // inh was built from self in the same order, so Zip pairs each match with its own base
        // matches.
        return self.Zip(inh, (match, baseMatches) => match.AdjustInheritanceModifiers(baseMatches)).ToArray();
      }
      return self.ToArray();
    }

    private static IEnumerable<MVPropertyMatch> AdjustInterfaceModifiers(this IEnumerable<MVPropertyMatch> self, IClassGroup group, HierarchyInfo hinfo)
    {
      // Each core base yields the public properties of all its core base types plus IEnvelope,
      // giving one property array per core base.
      var inhCoreMembers = hinfo.CoreBases.Select(GetCoreBasePropertyInfos).ToArrays();

      return self.Select(match => match.AdjustInterfaceModifiers(inhCoreMembers));

      IEnumerable<PropertyInfo> GetCoreBasePropertyInfos(SVCoreBases coreBase)
      {
        var feeder = new RawMembersFeeder();
        coreBase.CoreBaseTypes.ForEach(coreBaseType =>
          feeder.AddPublicProperties(coreBaseType, BindingFlags.Default));
        feeder.AddPublicProperties(typeof(IEnvelope), BindingFlags.Default);
        return feeder.Properties;
      }
    }

    private static IEnumerable<MVPropertyMatch> AdjustConcreteStrategyModifiers(this IEnumerable<MVPropertyMatch> self, IClassGroup group, HierarchyInfo hinfo)
    {
      if (group.GetBaseGroupInfo() != null)
      {
        var inhMatches = hinfo.InhPropertyMatches;
        var inh = self.Select(match => match.FindBaseMatches(inhMatches)).ToArray();
        // A match whose members have no base counterpart receives null entries from
        // FindBaseMatches.
        return self.Zip(inh, (match, baseMatches) => match.AdjustModifiers(baseMatches));
      }
      return self;
    }

    private static IEnumerable<MVPropertyMatch> AdjustStrategyModifiers(this IEnumerable<MVPropertyMatch> self, IClassGroup group)
    {
      return self.Select(match => match.AdjustStrategyModifiers());
    }

    private static SVPropertyMatch[] FindBaseMatches(this MVPropertyMatch match, SVPropertyMatch[][] baseMatches)
    {
      // Per version position, picks the first base match whose member equals this version's member
      // ignoring return type, or null if none; Zip stops at the shorter of the match's versions
      // and baseMatches.
      return match.Zip(baseMatches, (svMatch, versionBaseMatches) => versionBaseMatches.FirstOrDefault(baseMatch => MemberComparer.WithoutReturnType.Equals(svMatch.Member, baseMatch.Member)))
        .ToArray();
    }
  }
}
