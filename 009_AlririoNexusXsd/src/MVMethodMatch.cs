/*
 * Holds one SVMethodMatch per version, with index 0 as the left side and index 1 as the right, and
 * enumerates them in that order. Each transforming method pairs these versions by position with an
 * argument array (members, reflected types, type infos, type models or base matches), applies the
 * matching per-version change, and collects the results. When every result equals the current
 * versions, the same instance is returned; otherwise a new one wraps the results. ToLeftSignature
 * resets parameter types on both methods and rebuilds through With, so it follows the same rule.
 */
using System.Collections;
using System.Reflection;

namespace Alririo.Nexus.Xsd;

/// <summary>
/// Provides an association from left and right to SVMethodMatch instances for a specific member.
/// </summary>
/// <remarks>
/// When left or right is null, the member does not exist on that side and must be stubbed.
/// </remarks>
public class MVMethodMatch : IEnumerable<SVMethodMatch>
{
	/// <summary>
	/// Initializes a new instance.
	/// </summary>
	public MVMethodMatch(params SVMethodMatch[] versions) => Versions = versions;

	public SVMethodMatch[] Versions { get; }

	// Members
	public SVMethodMatch LMatch => Versions[0];

	public SVMethodMatch RMatch => Versions[1];

	public Member LMember => LMatch.Member;

	public Member RMember => RMatch.Member;

	/// <summary>
	/// True only when every version's member is a cast operator; with no versions at all, All
	/// yields true.
	/// </summary>
	public bool IsCastOp => this.All(match => match.Member.AsMethod().IsCastOp);

	/// <summary>
	/// The version set is read from the right side only.
	/// </summary>
	public string VersionSet => RMatch.VersionSet;

	public MVMethodMatch[] ProcessChanges(IClassGroup group) => new MethodChangeProcessor(this, group).Process();

	// Instances
	public MVMethodMatch With(params Member[] members)
	{
		// Zip pairs by position and stops at the shorter sequence, so the result has as many
		// versions as the shorter of the two inputs.
		SVMethodMatch[] versions = this
			.Zip(members, (match, member) => match.With(member))
			.ToArray();

		return With(versions);
	}

	/// <summary>
	/// Returning this when the sequences are equal lets chained calls keep the same instance when
	/// nothing changed.
	/// </summary>
	public MVMethodMatch With(params SVMethodMatch[] versions) =>
		Versions.SequenceEqual(versions)
			? this
			: new MVMethodMatch(versions);

	public MVMethodMatch WithReflectedTypes(IClassGroup group) =>
		WithReflectedTypes(group.Select(typeModel => typeModel.TypeInfo.Type).ToArray());

	public MVMethodMatch WithReflectedTypes(IType[] reflectedTypes)
	{
		SVMethodMatch[] versions = this
			.Zip(reflectedTypes, (match, reflectedType) => match.WithReflectedType(reflectedType))
			.ToArray();

		// Compares against this instance's enumeration, which yields the same sequence as
		// Versions.
		return versions.SequenceEqual(this)
			? this
			: new MVMethodMatch(versions);
	}

	public MVMethodMatch WithTypeInfos(params ITypeInfo[] typeInfos)
	{
		SVMethodMatch[] versions = this
			.Zip(typeInfos, (match, typeInfo) => match.WithTypeInfo(typeInfo))
			.ToArray();

		return versions.SequenceEqual(this)
			? this
			: new MVMethodMatch(versions);
	}

	/// <summary>
	/// Creates a left side match forwarding and overriding its right side, but maintaining
	/// the left origin type, version identity and override state.
	/// </summary>
	public MVMethodMatch ToLeftSignature()
	{
		// Replace return/parameter types
		Method lMethod = LMember.AsMethod();
		Method rMethod = RMember.AsMethod();
		(lMethod, rMethod, _) = new ParamsVisitor.MethodPair(lMethod, rMethod)
			.Accept(ParameterReset.Instance);

		return With(lMethod, rMethod);
	}

	public MVMethodMatch Validate(MatchContext context, ITypeModel[] types)
	{
		// Each version is validated against the type model at the same index.
		SVMethodMatch[] versions = Versions
			.Zip(types, (match, type) => match.Validate(context, type))
			.ToArray();

		return Versions.SequenceEqual(versions)
			? this
			: new MVMethodMatch(versions);
	}

	public MVMethodMatch AdjustModifiers(SVMethodMatch[] baseMatches)
	{
		SVMethodMatch[] versions = this
			.Zip(baseMatches, (match, baseMatch) => match.AdjustModifier(baseMatch))
			.ToArray();

		return Versions.SequenceEqual(versions)
			? this
			: new MVMethodMatch(versions);
	}

	public MVMethodMatch AdjustInheritanceModifiers(SVMethodMatch[] baseMatches)
	{
		SVMethodMatch[] versions = this
			.Zip(baseMatches, (match, baseMatch) => match.AdjustInheritanceModifier(baseMatch))
			.ToArray();

		return Versions.SequenceEqual(versions)
			? this
			: new MVMethodMatch(versions);
	}

	public MVMethodMatch AdjustInterfaceModifiers(MemberInfo[][] coreBaseMembers)
	{
		SVMethodMatch[] versions = this
			.Zip(coreBaseMembers, (match, baseMemberInfos) => match.AdjustInterfaceModifiers(baseMemberInfos))
			.ToArray();

		return Versions.SequenceEqual(versions)
			? this
			: new MVMethodMatch(versions);
	}

	public MVMethodMatch AdjustStrategyModifiers()
	{
		// Takes no argument array, so it uses Select rather than Zip.
		SVMethodMatch[] versions = this
			.Select(match => match.AdjustStrategyModifiers())
			.ToArray();

		return Versions.SequenceEqual(versions)
			? this
			: new MVMethodMatch(versions);
	}

	// Object
	public override string ToString() => this.GetDescription();

	// IEnumerable<SVMethodMatch>
	public IEnumerator<SVMethodMatch> GetEnumerator() => ((IEnumerable<SVMethodMatch>)Versions).GetEnumerator();

	// IEnumerable
	IEnumerator IEnumerable.GetEnumerator() => Versions.GetEnumerator();
}
