/*
 * Regroups per-member item lists into per-version lists by reversing each list and then
 * transposing the matrix.
 */
using System.Collections.Generic;
using System.Linq;

using Alririo.Maths;

namespace Alririo.Nexus.Xsd
{
	public static class MemberGroupExtensions
	{
		public static IEnumerable<IEnumerable<T>> ByVersion<T>(this IEnumerable<IEnumerable<T>> self)
		{
			return self.Select(group => group.Reverse()).ToMatrix().Transpose().ToEnumerable();
		}
	}
}
