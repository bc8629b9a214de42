/*
 * Holds one SVPropertyMatch per version, with index 0 read as the left side and index 1 as the
 * right. Each transforming method pairs the versions by position with a per-version argument and
 * applies the matching SVPropertyMatch operation. When every result equals the old version the
 * method returns this, otherwise a new instance, so callers can spot a no-op by reference.
 * ProcessChanges passes the whole match and its class group to PropertyChangeProcessor.
 */
using Alririo.Reflection;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Alririo.Nexus.Xsd
{
  public class MVPropertyMatch : IEnumerable<SVPropertyMatch>
  {
    public MVPropertyMatch(params SVPropertyMatch[] versions)
    {
      Versions = versions;
    }
    public SVPropertyMatch[] Versions { get; }
    /// <summary>
    /// LMatch needs at least one version and RMatch at least two; with fewer, the array index
    /// throws.
    /// </summary>
    public SVPropertyMatch LMatch => Versions[0];
    public SVPropertyMatch RMatch => Versions[1];
    public Member LMember => LMatch.Member;
    public Member RMember => RMatch.Member;
    /// <summary>
    /// The version set is read from the right-hand match only.
    /// </summary>
    public string VersionSet => RMatch.VersionSet;
    public MVPropertyMatch[] ProcessChanges(IClassGroup group) => new PropertyChangeProcessor(this, group).Process();
    public MVPropertyMatch With(params Member[] members)
    {
      // Members pair with versions by position and Zip stops at the shorter list, so passing one
      // member for two versions gives a one-version result, which never equals the original and
      // becomes a new instance.
      var versions = this.Zip(members, (match, member) => match.With(member)).ToArray();
      return With(versions);
    }
    public MVPropertyMatch With(params SVPropertyMatch[] versions)
    {
      if (Versions.SequenceEqual(versions)) return this;
      return new MVPropertyMatch(versions);
    }
    /// <summary>
    /// Reflected types are taken in the group's order and must line up with the order of Versions.
    /// </summary>
    public MVPropertyMatch WithReflectedTypes(IClassGroup group) => WithReflectedTypes(group.Select(typeModel => typeModel.TypeInfo.Type).ToArray());
    public MVPropertyMatch WithReflectedTypes(IType[] reflectedTypes)
    {
      var versions = this.Zip(reflectedTypes, (match, reflectedType) => match.WithReflectedType(reflectedType)).ToArray();
      if (this.SequenceEqual(versions)) return this;
      return new MVPropertyMatch(versions);
    }
    public MVPropertyMatch WithTypeInfos(params ITypeInfo[] typeInfos)
    {
      var versions = this.Zip(typeInfos, (match, typeInfo) => match.WithTypeInfo(typeInfo)).ToArray();
      if (this.SequenceEqual(versions)) return this;
      return new MVPropertyMatch(versions);
    }
    public MVPropertyMatch ToLeftSignature()
    {
      var (lP, rP) = (LMember.AsProperty(), RMember.AsProperty());
      // Both members are read as properties and sent as a pair through the ParameterReset visitor;
      // the third value it returns is ignored, and the two reset properties replace the left and
      // right members.
      var (leftP, rightP, _) = new ParamsVisitor.PropertyPair(lP, rP, false).Accept(ParameterReset.Instance);
      (lP, rP) = (leftP, rightP);
      return With(lP, rP);
    }
    public MVPropertyMatch Validate(MatchContext context, ITypeModel[] types)
    {
      // Each version is checked against the type model at the same index in types.
      var versions = Versions.Zip(types, (match, type) => match.Validate(context, type)).ToArray();
      if (Versions.SequenceEqual(versions)) return this;
      return new MVPropertyMatch(versions);
    }
    public MVPropertyMatch AdjustModifiers(SVPropertyMatch[] baseMatches)
    {
      // Each version is adjusted against the base match at the same position;
      // AdjustInheritanceModifiers below follows the same pairing.
      var versions = this.Zip(baseMatches, (match, baseMatch) => match.AdjustModifier(baseMatch)).ToArray();
      if (Versions.SequenceEqual(versions)) return this;
      return new MVPropertyMatch(versions);
    }
    public MVPropertyMatch AdjustInheritanceModifiers(SVPropertyMatch[] baseMatches)
    {
      var versions = this.Zip(baseMatches, (match, baseMatch) => match.AdjustInheritanceModifier(baseMatch)).ToArray();
      if (Versions.SequenceEqual(versions)) return this;
      return new MVPropertyMatch(versions);
    }
    public MVPropertyMatch AdjustInterfaceModifiers(MemberInfo[][] coreBaseMembers)
    {
      // coreBaseMembers holds one array of MemberInfo per version, indexed like Versions.
      var versions = this.Zip(coreBaseMembers, (match, e) => match.AdjustInterfaceModifiers(e)).ToArray();
      if (Versions.SequenceEqual(versions)) return this;
      return new MVPropertyMatch(versions);
    }
    public MVPropertyMatch AdjustStrategyModifiers()
    {
      // Unlike the other adjusters, this one needs no outside input and changes each version on
      // its own.
      var versions = this.Select(match => match.AdjustStrategyModifiers()).ToArray();
      if (Versions.SequenceEqual(versions)) return this;
      return new MVPropertyMatch(versions);
    }
    public override string ToString() => this.GetDescription();
    public IEnumerator<SVPropertyMatch> GetEnumerator() => ((IEnumerable<SVPropertyMatch>)Versions).GetEnumerator();
    IEnumerator IEnumerable.GetEnumerator() => Versions.GetEnumerator();
  }
}
