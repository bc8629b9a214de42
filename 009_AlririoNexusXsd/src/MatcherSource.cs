/*
 * Bundles the four matcher caches built from one string comparer and the DOM roots. Types is
 * created last because Fill receives the namespace, member and EValue sources.
 */
using Alririo.Maths;
using System.Collections.Generic;

namespace Alririo.Nexus.Xsd
{
	public class MatcherSource
	{
		internal MatcherSource(IEqualityComparer<string> comparer, DomRoot[] roots)
		{
			Namespaces = new NamespaceMatcherSource(comparer,roots);
			Members = new MemberMatcherSource(comparer);
			EValues = new EValueMatcherSource(comparer);
			Types = new TypeMatcherSource(comparer).Fill(Namespaces, Members, EValues);
		}

		public NamespaceMatcherSource Namespaces { get; }
		public TypeMatcherSource Types { get; }
		public MemberMatcherSource Members { get; }
		public EValueMatcherSource EValues { get; }
		public IEqualityComparer<string> Comparer => Namespaces.Comparer;

		/// <summary>
		/// Left-aligns the category in a field at least ten characters wide, so "ABC" becomes "ABC"
		/// followed by seven spaces, and longer names are kept whole.
		/// </summary>
		internal static string CatPrefix(string category) => $"{category,-10}";
	}
}
