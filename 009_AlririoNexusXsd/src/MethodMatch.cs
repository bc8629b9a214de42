/*
 * Pairs an output method with its bipartite match of member infos and an integer index, all fixed
 * at construction.
 */
using System.Reflection;

using Alririo.Maths;

namespace Alririo.Nexus.Xsd
{
	/// <summary>
	///  Provides an output method matching.
	/// </summary>
	public class MethodMatch
	{
		public MethodMatch(IMethod method, BipartiteMatcher<MemberInfo>.Match match, int index)
		{
			Method = method;
			Match = match;
			Index = index;
		}

		public IMethod Method { get; }
		public BipartiteMatcher<MemberInfo>.Match Match { get; }
		public int Index { get; }
	}
}
