/*
 * Pairs two sets of namespaces by their Name, comparing names with the comparer the caller
 * supplies.
 */
using System.Collections.Generic;
using Alririo.Maths;

namespace Alririo.Nexus.Xsd
{
	public class NamespaceMatcher : BipartiteMatcher<DomNamespace>
	{
		public NamespaceMatcher(IEnumerable<DomNamespace> left, IEnumerable<DomNamespace> right, IEqualityComparer<string> comparer)
			: base(left, right, ns => ns.Name, comparer) { }
	}
}
