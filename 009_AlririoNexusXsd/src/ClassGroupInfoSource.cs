/*
 * Memoizes one ClassGroupInfo per class group, keyed by the group's dictionary equality.
 */
namespace Alririo.Nexus.Xsd
{
	using System;
	using System.Collections.Generic;

	public class ClassGroupInfoSource
	{
		readonly Dictionary<IClassGroup, ClassGroupInfo> map =
			new Dictionary<IClassGroup, ClassGroupInfo>();

		public ClassGroupInfo
			EnsureClassGroupInfo(
				IClassGroup group,
				Func<ClassGroupInfo> factory)
		{
			// The factory runs only on a miss. The indexer assignment stores its result after it
			// returns and replaces any entry added in the meantime.
			if (!map.TryGetValue(group, out var info))
				return map[group] = factory();

			return info;
		}
	}
}
