using Alririo.Linq;

namespace Alririo.Nexus.Xsd;

/// <summary>
/// Provides for resolving match array conflicts pertaining to method matching.
/// </summary>
public class MethodConflictResolver
{
	// Instance
	/// <summary>
	/// Initializes a new instance.
	/// </summary>
	public MethodConflictResolver(MVMethodMatch[] matches, IClassGroup classGroup)
	{
		Matches = matches;
		ClassGroup = classGroup;
	}

	// Public - Data
	public MVMethodMatch[] Matches { get; }

	public IClassGroup ClassGroup { get; }

	// Public - Operations
	/// <summary>
	/// Resolves conflicts in a set of matches.
	/// </summary>
	/// <remarks>
	/// A conflict occurs when there is more than one match referring to the left or right
	/// (respectively, for resolveLeft) member, but the match has conflicting return types.
	/// This condition results in an invalid (C#/MSIL) signature.
	/// </remarks>
	public MVMethodMatch[] Resolve()
	{
		// Left signatures are extra matches appended to the originals, so the conflict pass below
		// sees both and can rename whichever side clashes.
		MVMethodMatch[] matches = OptionallyCreateLeftSignatures();
		MVMethodMatch[] result = Matches.Concat(matches).ToArray();
		// With zero or one match no member can appear twice, so the original array is returned
		// untouched and the appended left signatures are dropped.
		if (result.Length > 1)
		{
			// The left pass runs first; its renamed matches then feed the right pass, so one match
			// can pick up a suffix on each side.
			result = Resolve(result, true);
			result = Resolve(result, false);
		}
		else
			return Matches;
		return result;
	}

	public override string ToString() => ClassGroup.ToString();

	// Private - Operations
	MVMethodMatch[] OptionallyCreateLeftSignatures() =>
		Matches
			.Where(NeedLeftSignature)
			.Select(match => match.ToLeftSignature())
			.ToArray();

	/// <summary>
	/// Only stub left return types qualify, and never when either side's return carries an enum or
	/// boolable reference, since those are converted elsewhere.
	/// </summary>
	bool NeedLeftSignature(MVMethodMatch match)
	{
		Parameter lParameter = match.LMember.ReturnParameter;
		Parameter rParameter = match.RMember.ReturnParameter;

		return
			lParameter.Type.IsStub() &&
			!lParameter.HasEnumRef && !rParameter.HasEnumRef &&
			!lParameter.HasBoolableRef && !rParameter.HasBoolableRef;
	}

	MVMethodMatch[] Resolve(MVMethodMatch[] matches, bool resolveLeft)
	{
		// We select the side indicated by resolveLeft
		var selector = GetSelector(resolveLeft);

		// For each signature, conflicts come about when the same member on the left side of one
		// version corresponds to the right side members of 2 different versions. In the resulting
		// signature, both sides may support only one corresponding right side, so this is a
		// conflict. Conflicts are resolved by renaming the member to member_1, member_2, etc.

		// First get unique signatures...
		var conflictGroups = matches.ToLookup(match => selector(match).Member, MemberComparer.WithoutReturnType)
			.Where(matches =>
			{
				// ... then only ones that have conflicts
				if (matches.CountGreaterThan(1))
				{
					// Grouping ignores return types, so members in one group differ only by return
					// type, which is the clash C# cannot express.
					Member[] members = matches.Select(match => selector(match).Member).ToArray();

					// Groups holding any cast operator are skipped, because conversion operators
					// may differ only by return type.
					if (members.Any(member => member.IsCastOp))
						return false;

					// Return types are compared by full name, so identical types from different
					// versions count as one and raise no conflict.
					return members.Distinct(member => member.ReturnParameter.Type, TypeComparer.ByFullName).CountGreaterThan(1);
				}
				return false;
			})
			.ToArrays();

		// If we got any conflicts...
		if (conflictGroups.Length != 0)
		{
			// Conflicting matches are removed and re-added after renaming, so the result holds
			// each match once, others first.
			MVMethodMatch[] others = matches.Except(conflictGroups.Flatten()).ToArray();
			MVMethodMatch[] resolved = conflictGroups.SelectMany(conflictGroup => ResolveGroup(conflictGroup, resolveLeft)).ToArray();
			return others.Concat(resolved).ToArray();
		}

		// Return as is
		return matches;
	}

	static MVMethodMatch[] ResolveGroup(MVMethodMatch[] conflictGroup, bool resolveLeft)
	{
		var selector = GetSelector(resolveLeft);
		// Regrouping by full signature puts each distinct return type in its own bucket; the first
		// bucket keeps its name and the rest are renamed.
		var matchesByMember = conflictGroup.ToLookup(match => selector(match).Member, MemberComparer.BySignature).ToArray();
		MVMethodMatch[] first = matchesByMember.First().ToArray();
		// Indexes run across all remaining buckets from 1, so three buckets of one match each give
		// Foo, Foo_1, Foo_2.
		MVMethodMatch[] rest = Rename(matchesByMember.Skip(1).Flatten().ToArray(), resolveLeft);
		return first.Concat(rest).ToArray();
	}

	static MVMethodMatch[] Rename(IEnumerable<MVMethodMatch> conflicts, bool resolveLeft) =>
		conflicts.Select((conflict, index) => Rename(conflict, resolveLeft, index + 1)).ToArray();

	/// <summary>
	/// Both sides take the same suffix, so the renamed member still lines up by name with its
	/// counterpart.
	/// </summary>
	static MVMethodMatch Rename(MVMethodMatch conflict, bool resolveLeft, int index)
	{
		string suffix = $"_{index}";

		// Rename the version set to which we belong
		SVMethodMatch sLMatch = GetSelector(resolveLeft)(conflict);
		Member newLMember = sLMatch.Member.WithNameSuffix(suffix).AsMember();
		SVMethodMatch sLNewVersion = sLMatch.With(newLMember);

		// Appended to opposite side
		SVMethodMatch sRMatch = GetSelector(!resolveLeft)(conflict);
		Member newRMember = sRMatch.Member.WithNameSuffix(suffix).AsMember();
		SVMethodMatch sRNewVersion = sRMatch.With(newRMember);

		// The selected side is written back to its own slot: first for left, last for right.
		return resolveLeft
			? conflict.With(sLNewVersion, sRNewVersion)
			: conflict.With(sRNewVersion, sLNewVersion);
	}

	/// <summary>
	/// Left is the first version and right the last; with two versions these are index 0 and 1.
	/// </summary>
	static Func<MVMethodMatch, SVMethodMatch> GetSelector(bool forLeftMatch)
	{
		return forLeftMatch
			? mvMatch => mvMatch.First()
			: mvMatch => mvMatch.Last();
	}
}
