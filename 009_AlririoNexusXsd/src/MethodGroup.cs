using System.Diagnostics;
using System.Reflection;
using Alririo.Linq;
using Alririo.Maths;

namespace Alririo.Nexus.Xsd;

/// <summary>
/// Provides for grouping methods together.
/// Indicates that two or more methods are interchageable.
/// </summary>
/// <remarks>
/// A method group contains only two versions, due to the constrained nature of API versioning.
/// 
/// For instance, for methods C[v1] and C[v2], we'll have... v1.C - C - v2.C
/// 
/// We do not create <see cref="MethodGroup"/> instances in our <see cref="MethodProcessor"/>.
/// The <see cref="MethodGroup"/> objects are created by the <see cref="MVMethodMatchBuilder"/>,
/// which is cedes control over the lifetime of <see cref="MethodGroup"/> objects to the
/// <see cref="MVMethodMatch"/> <see cref="SVMethodMatch"/> objects.
/// 
/// On their ToString, we skip accessing ITypeGroup.ToString(), which causes
/// recursive STO, and may take inordinate amounts of time.
/// </remarks>
public sealed record MethodGroup : IMemberGroup
{
	readonly BipartiteMatcher<MemberInfo>.Match _match;
	readonly Member[] _members;
	readonly MatchContext _context;
	readonly ITypeGroup _typeGroup;

	/// <summary>
	/// Initializes a new instance.
	/// </summary>
	/// <param name="typeGroup">Non-null.</param>
	public MethodGroup(
		MatchContext context,
		ITypeGroup typeGroup,
		BipartiteMatcher<MemberInfo>.Match match,
		params Member[] members)
	{
		_context = context;
		_typeGroup = typeGroup;

		_match = match;

		// With no type group the members are stored as given and no parameter mapping is done.
		if (typeGroup is not null)
		{
			// First two are from different versions
			var lMethod = members[0].AsMethod();
			var rMethod = members[1].AsMethod();
			// Parameter type infos are mapped before the boolable and enum conversions, which then
			// work on the mapped types.
			var mappers = ParameterTypeInfoMappers.Create(context, match, lMethod, rMethod);
			(lMethod, rMethod, _) = new ParamsVisitor.MethodPair(lMethod, rMethod).Accept(new ParameterTypeInfoUpdater(mappers));

			// Boolable and enum parameter conversion applies only to concrete strategy groups.
			if (typeGroup is ConcreteStrategyGroup)
			{
				(lMethod, rMethod, _) = new ParamsVisitor.MethodPair(lMethod, rMethod).Accept(BoolableParameterConverter.Instance);
				(lMethod, rMethod, _) = new ParamsVisitor.MethodPair(lMethod, rMethod).Accept(EnumParameterConverter.Instance);
			}

			// Each method is rebuilt to point back at this group, so members reached from the
			// group know their owner.
			lMethod = lMethod.WithMemberGroup(this).AsMethod();
			rMethod = rMethod.WithMemberGroup(this).AsMethod();

			Members = new Method[2] { lMethod, rMethod };
		}
		else
		{
			Members = members;
		}
	}

	/// <summary>
	/// The base matcher match
	/// </summary>
	public BipartiteMatcher<MemberInfo>.Match Match => _match;

	/// <summary>
	/// The underlying Reflection member for each version
	/// </summary>
	public Member[] Members
	{
		get => _members;
		init => _members = value;
	}

	public string VersionSet => Context.VersionSet;

	public IMemberGroup With(Member member)
	{
		var lMember = Members.First();
		var rMember = Members.Last();
		// The side to replace is chosen by version; a member with the same instance returns this
		// group unchanged, avoiding a copy.
		if (member.Version == lMember.Version)
			return ReferenceEquals(member, lMember)
				? this
				: this with
				{
					Members = new Member[] { member, rMember }
				};
		else if (member.Version == rMember.Version)
			return ReferenceEquals(member, rMember)
				? this
				: this with
				{
					Members = new Member[] { lMember, member }
				};

		// Should never see...
		throw new ArgumentException($"Version error. Actual: {member.Version}. Expected: one of {Members.Select(m => m.Version).ToStringInline()}");
	}

	/// <summary>
	/// Members are printed instead of the type group, keeping ToString away from the recursive type
	/// group output.
	/// </summary>
	public override string ToString() => $"{Match} / {Members.ToStringInline()}";

	// Private - Data
	MatchContext Context => _context;

	ITypeGroup TypeGroup => _typeGroup;

	Method LMember => Members[0].AsMethod();

	Method RMember => Members[1].AsMethod();

	// Private - Operations
	[Conditional("DEBUG")]
	void AssertValid()
	{
		_ = TypeGroup; // shouldn't be null but can be in _some_ contexts
	}
}
