/*
 * Yields a class group info followed by its direct base group infos.
 */
namespace Alririo.Nexus.Xsd
{
	using System.Collections.Generic;

	public static class ClassGroupInfoExtensions
	{
		public static IEnumerable<ClassGroupInfo>
			GetSelfAndBaseGroupInfos(
				this ClassGroupInfo self)
		{
			return
				self.BaseGroupInfos
					.StartWith(self);
		}
	}
}
