/*
 * Holds one SVMethods per version, in the order given, and builds empty frames with one empty
 * SVMethods per version name. RemoveInherited pairs each version with that version's DOM bases.
 */
using System;
using System.Linq;
using System.Collections.Generic;

namespace Alririo.Nexus.Xsd
{
	public partial class MVMethods : IEnumerable<SVMethods>
	{
		public static MVMethods[] GetEmptyFrames(IEnumerable<string> versions)
		{
			return new[] { GetEmptyFrame(versions) };
		}

		public static MVMethods GetEmptyFrame(IEnumerable<string> versions)
		{
			return new MVMethods(versions.Select(version => new SVMethods(version)).ToArray());
		}

		public MVMethods(SVMethods[] versions)
		{
			Versions = versions;
		}

		public SVMethods[] Versions { get; }

		public MVMethods RemoveInherited(HierarchyInfo hierarchyInfo)
		{
			// Zip pairs version i with DomBases entry i and stops at the shorter sequence.
			var newVersions = Versions.Zip(hierarchyInfo.DomBases, (version, domBases) => (version, domBases))
									.ToArray()
									.Select(tuple => tuple.version.RemoveInherited(tuple.domBases))
									.ToArray();
			// SVMethods.RemoveInherited returns the same instance when nothing changes, so an
			// element-wise equal result means this frame can be reused.
			if (Versions.SequenceEqual(newVersions))
				return this;

			return new MVMethods(newVersions);
		}
	}
}
