/*
 * Holds one version's member array and can drop the inherited members.
 */
using System;
using System.Linq;
using System.Collections.Generic;

namespace Alririo.Nexus.Xsd
{
	public partial class SVMethods : IEnumerable<Member>
	{
		/// <summary>
		/// Takes the version from the first member, so the array must not be empty.
		/// </summary>
		public SVMethods(Member[] members)
			: this(members.First().Version, members)
		{ }

		public SVMethods(string version, Member[] members)
		{
			Version = version;
			Members = members;
		}

		public SVMethods(string version)
			: this(version, new Member[0])
		{ }

		public string Version { get; }
		public Member[] Members { get; }


		public SVMethods RemoveInherited(SVDomBases domBases)
		{
			// Check if there are changes to be made.
			if (domBases.FirstOrDefault() == null || !Members.Any(m => m.IsInherited))
				return this;

			return new SVMethods(Version, Members.Where(m => !m.IsInherited).ToArray());
		}
	}
}
