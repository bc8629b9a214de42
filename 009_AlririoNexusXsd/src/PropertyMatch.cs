/*
 * Pairs an output property with its bipartite member match and an integer index, all set once at
 * construction and read-only afterwards.
 */
using System.Reflection;

using Alririo.Maths;

namespace Alririo.Nexus.Xsd
{
	/// <summary>
	///  Provides an output property matching.
	/// </summary>
	public class PropertyMatch
	{
		public PropertyMatch(IProperty property, BipartiteMatcher<MemberInfo>.Match match, int index)
		{
			Property = property;
			Match = match;
			Index = index;
		}

		public IProperty Property { get; }
		public BipartiteMatcher<MemberInfo>.Match Match { get; }
		public int Index { get; }
	}
}
