/*
 * Ties one version's property member to the member group it came from and to whether it is enabled
 * for output. Every member change goes through With, which builds a new match with the same
 * VersionId and Enabled and also replaces the member in its group. Enabled is the only state
 * changed in place. The Adjust methods set declared, inherited or new modifiers from a base match
 * or from core base members. Validate marks members as not supported when the type model lacks
 * them.
 */
using System.Linq;
using System.Reflection;

namespace Alririo.Nexus.Xsd;

public class SVPropertyMatch
{
    public SVPropertyMatch(IMemberGroup group, Member member, int versionId)
        : this(group, member, versionId, true)
    {
    }

    private SVPropertyMatch(IMemberGroup group, Member member, int versionId, bool enabled)
    {
        this.Group = group;
        this.Member = member;
        this.VersionId = versionId;
        this.Enabled = enabled;
    }

    /// <summary>
    /// A shared empty frame of two empty arrays.
    /// </summary>
    public static readonly SVPropertyMatch[][] EmptyFrame = new[] { new SVPropertyMatch[0], new SVPropertyMatch[0] };

    public bool Enabled { get; internal set; }

    public Member Member { get; }

    public int VersionId { get; }

    public string Version => Member.Version;

    public string VersionSet => Group.VersionSet;

    public override string ToString() => this.GetDescription();

    public SVPropertyMatch With(Member member)
    {
        // The same member returns this, so no group copy is made.
        if(object.ReferenceEquals(member, Member))
            return this;

        return new SVPropertyMatch(Group.With(member), member, this.VersionId, this.Enabled);
    }

    public SVPropertyMatch WithReflectedType(IType reflectedType) => With(this.Member.WithReflectedType(reflectedType).AsMember());

    public SVPropertyMatch WithTypeInfo(ITypeInfo typeInfo)
    {
        // A null type info leaves the match unchanged.
        if(typeInfo is null) return this;

        return With(Member.AsProperty().WithTypeInfo(typeInfo));
    }

    public SVPropertyMatch Validate(MatchContext context, ITypeModel type)
    {
        // Explicit members always pass. Others must appear by MemberInfo among all the properties
        // of the type model.
        bool IsValid(Member member, MatchContext matchContext, ITypeModel typeModel)
        {
            if(member.IsExplicit)
            {
                return true;
            }

            return typeModel.AsMembersContainer().AllProperties
                .Select(property => property.MemberInfo)
                .Contains(member.MemberInfo);
        }

        // Members already not supported, and disabled matches, are returned as they are.
        if(this.Member.NotSupported)
        {
            return this;
        }

        if(!this.Enabled) 
        {
            return this;
        }

        if(!IsValid(this.Member, context, type))
        {
            var invalidMember = this.Member.WithStubKind(StubKind.NotSupported).AsMember();
            return this.With(invalidMember);
        }

        return this;
    }

    public SVPropertyMatch AdjustModifier(SVPropertyMatch baseMatch)
    {
        // A match sharing its member with the base is left alone. A null baseMatch goes on and
        // makes the member declared.
        if(object.ReferenceEquals(Member, baseMatch?.Member)) return this;

        var member = AdjustMemberModifier(this.Member, baseMatch);
        if(object.ReferenceEquals(member, Member)) return this;

        var match = this.With(member);

        // An inherited stub is disabled, so ToProperties drops it. Only the new copy is changed,
        // never this.
        if(match.Member.IsStub && match.Member.IsInherited)
        {
            match.Enabled = false;
        }

        return match;
    }

    public SVPropertyMatch AdjustInheritanceModifier(SVPropertyMatch baseMatch)
    {
        if(object.ReferenceEquals(Member, baseMatch?.Member)) return this;

        var member = AdjustMemberInheritanceModifier(this.Member, baseMatch);

        if(object.ReferenceEquals(member, Member)) return this;

        return this.With(member);
    }

    public SVPropertyMatch AdjustInterfaceModifiers(MemberInfo[] coreBaseMembers)
    {
        // The core base member is found by name only. A name found there makes the member new.
        // Otherwise explicit members become new and all others lose new.
        var coreBaseMember = coreBaseMembers.FirstOrDefault(coreBaseMember => coreBaseMember.Name == this.Member.Name);
        if(coreBaseMember == null)
        {
            if(this.Member.IsExplicit) return this.With(this.Member.ToNew().AsMember());
            return this.With(this.Member.RemoveNew().AsMember());
        }
        return this.With(this.Member.ToNew().AsMember());
    }

    public SVPropertyMatch AdjustStrategyModifiers()
    {
        return this.With(this.Member.ToDeclared().AsMember());
    }

    private IMemberGroup Group { get; }

    private IType ReturnType => Member.ReturnParameter.Type;

    internal static Member AdjustMemberModifier(Member member, SVPropertyMatch baseMatch)
    {
        if(baseMatch is null)
        {
            return member.ToDeclared().AsMember();
        }

        // Example: an overridable base returning A and a non-explicit member returning B give
        // inherited plus new. Equal full type names give inherited only, and a non-overridable
        // base gives declared.
        MemberBase adjusted = baseMatch.Member.IsOverridable ? member.ToInherited() : member.ToDeclared();
        if(!member.IsExplicit && member.ReturnParameter.Type.FullName != baseMatch.ReturnType.FullName)
        {
            adjusted = adjusted.ToNew();
        }

        return adjusted.AsMember();
    }

    internal static Member AdjustMemberInheritanceModifier(Member member, SVPropertyMatch baseMatch)
    {
        if(baseMatch is null)
        {
            return member.ToDeclared().AsMember();
        }

        // Same as AdjustMemberModifier without the return-type check, so new is never added here.
        MemberBase adjusted = baseMatch.Member.IsOverridable ? member.ToInherited() : member.ToDeclared();
        return adjusted.AsMember();
    }
}
