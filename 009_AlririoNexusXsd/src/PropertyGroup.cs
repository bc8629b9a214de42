/*
 * Holds one matched pair of property members, left then right, and prepares their parameters when
 * the group is built. The constructor first applies a type-info updater built from the match. For
 * concrete strategy type groups only, it then runs the boolable and enum converter visitors, and
 * at the end it links both members to itself. With returns a copy with one side replaced, chosen
 * by version. The extension methods turn groups into multi-version matches with one single-version
 * match per member.
 */
using Alririo.Linq;
using Alririo.Maths;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;

namespace Alririo.Nexus.Xsd;

public sealed record PropertyGroup : IMemberGroup
{
    public PropertyGroup(MatchContext context, ITypeGroup typeGroup, BipartiteMatcher<MemberInfo>.Match match, params Member[] members)
    {
        this.context = context;
        this.typeGroup = typeGroup;
        this.match = match;

        // Without a type group the members are stored as given, with no conversion and no link to
        // this group. Otherwise at least two members are required.
        if(typeGroup is null)
        {
            this.Members = members;
            return;
        }

        var lm = members[0].AsProperty();
        var rm = members[1].AsProperty();

        // The type-info update runs first, so the converter visitors below read the updated
        // TypeInfo of each side.
        var converter = ParameterTypeInfoMappers.Create(context, match, lm, rm);
        (lm, rm, _) = new ParamsVisitor.PropertyPair(lm, rm).Accept(new ParameterTypeInfoUpdater(converter));

        if(typeGroup is ConcreteStrategyGroup)
        {
            (lm, rm, _) = new ParamsVisitor.PropertyPair(lm, rm).Accept(BoolableParameterConverter.Instance);
            (lm, rm, _) = new ParamsVisitor.PropertyPair(lm, rm).Accept(EnumParameterConverter.Instance);
        }

        // Members are linked to this group only after conversion, so the stored members are the
        // converted ones.
        lm = lm.WithMemberGroup(this).AsProperty();
        rm = rm.WithMemberGroup(this).AsProperty();

        this.Members = new Property[] { lm, rm };
    }

    private readonly BipartiteMatcher<MemberInfo>.Match match;
    public BipartiteMatcher<MemberInfo>.Match Match => match;

    private readonly Member[] members;
    public Member[] Members
    {
        get => members;
        init => members = value;
    }

    public string VersionSet => Context.VersionSet;

    public IMemberGroup With(Member member)
    {
        var lm = this.LMember;
        var rm = this.RMember;
        // A member of the left version replaces Members[0], and one of the right version replaces
        // Members[1]. The same instance returns this, and any other version throws
        // ArgumentException. If both sides share a version, the left side always wins.
        if(member.Version == lm.Version)
        {
            if(object.ReferenceEquals(member, lm))
            {
                return this;
            }
            else return this with { Members = new Member[] { member, rm } };
        }
        else if(member.Version == rm.Version)
        {
            if(object.ReferenceEquals(member, rm))
            {
                return this;
            }
            else return this with { Members = new Member[] { lm, member } };
        }
        else throw new ArgumentException($"Version error. Actual: {member.Version}. Expected: one of {Members.Select(h => h.Version).ToStringInline()}");
    }

    public override string ToString() => $"{Match} / {Members.ToStringInline()}";

    private readonly MatchContext context;
    private MatchContext Context => context;

    private readonly ITypeGroup typeGroup;
    private ITypeGroup TypeGroup => typeGroup;

    private Property LMember => Members[0].AsProperty();

    private Property RMember => Members[1].AsProperty();

    [Conditional("DEBUG")]
    private void AssertValid()
    {
        // Calls to this method are removed unless DEBUG is defined.
        _ = this.TypeGroup;
    }
}

public static class PropertyGroupExtensions
{
    public static MVPropertyMatch[] CreateMultiVersionProperties(this IEnumerable<IMemberGroup> self) => 
        self.Select((IMemberGroup group) => CreateMultiVersionProperty(group)).ToArray();
    
    public static MVPropertyMatch CreateMultiVersionProperty(this IMemberGroup self) => 
        new MVPropertyMatch(self.Members.Select((Member m, int i) => new SVPropertyMatch(self, m, i)).ToArray());
}
