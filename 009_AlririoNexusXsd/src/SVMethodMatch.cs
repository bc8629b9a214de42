/*
 * Pairs one member with its match group and version id, and supplies the rules that make a member
 * declared, inherited or new relative to a base match.
 */
using System;

namespace Alririo.Nexus.Xsd
{
	public partial class SVMethodMatch
	{
		/// <summary>
		/// Public construction always starts enabled; the private overload keeps an existing flag
		/// when With copies a match.
		/// </summary>
		public SVMethodMatch(IMemberGroup group, Member member, int versionId)
			: this(group, member, versionId, true)
		{ }

		SVMethodMatch(IMemberGroup group, Member member, int versionId, bool enabled)
		{
			Group = group;
			Member = member;
			VersionId = versionId;
			Enabled = enabled;
		}

		/// <summary>
		/// Defines if member is enabled.
		/// </summary>
		public bool Enabled { get; internal set; }

		/// <summary>
		/// Gets the member.
		/// </summary>
		public Member Member { get; }

		public int VersionId { get; }
		public string Version { get { return Member.Version; } }
		public string VersionSet { get { return Group.VersionSet; } }

		/// <summary>
		/// Gets the group of try-matches this matches belongs to.
		/// </summary>
		IMemberGroup Group { get; }

		/// <summary>
		/// Gets this matches return type.
		/// </summary>
		IType ReturnType
		{
			get { return Member.ReturnParameter.Type; }
		}
		
		/// <summary>
		/// Two empty version rows; all users share these same arrays.
		/// </summary>
		public static readonly SVMethodMatch[][] EmptyFrame = new SVMethodMatch[2][] {
			new SVMethodMatch[0],
			new SVMethodMatch[0]
		};


		/// <summary>
		/// Null base gives declared; otherwise an overridable base member gives inherited, else
		/// declared. Non-explicit, non-cast members whose return type name differs from the base
		/// also become new, e.g. Int64 over an overridable Int32 base gives inherited plus new.
		/// </summary>
		internal static Member NewSVMethodMatch(Member member, SVMethodMatch baseMatch)
		{
			if (baseMatch == null)
				return member.ToDeclared().AsMember();

			var adjustedMember = baseMatch.Member.IsOverridable
				? member.ToInherited()
				: member.ToDeclared();
			// The null-conditional accesses make two missing return types compare equal.
			if (!member.IsExplicit && !member.IsCastOp && member.ReturnParameter.Type?.FullName != baseMatch.ReturnType?.FullName)
				adjustedMember = adjustedMember.ToNew();

			return adjustedMember.AsMember();
		}

		/// <summary>
		/// Same as NewSVMethodMatch but without the return-type check, so new is never added.
		/// </summary>
		internal static Member NewSVMethodInheritanceMatch(Member member, SVMethodMatch baseMatch)
		{
			if (baseMatch == null)
				return member.ToDeclared().AsMember();

			var adjustedMember = baseMatch.Member.IsOverridable
				? member.ToInherited()
				: member.ToDeclared();

			return adjustedMember.AsMember();
		}
	}
}
