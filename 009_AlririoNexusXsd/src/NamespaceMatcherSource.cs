/*
 * Matches the namespaces of the first two DOM roots once, at construction, and exposes that result
 * and its comparer.
 */
using Alririo.Maths;
using System.Collections.Generic;
using System.Diagnostics;

namespace Alririo.Nexus.Xsd
{
	public class NamespaceMatcherSource
	{
		internal NamespaceMatcherSource(IEqualityComparer<string> comparer,DomRoot[] roots)
		{
			// Needs at least two roots; any roots after the second are ignored.
			TrustedMatch = new DomRootMatcher(roots[0], roots[1], comparer)
				.GetNamespaceMatcher()
				.GetResult();
		}

		public IEqualityComparer<string> Comparer => TrustedMatch.Comparer;

		public RootNamespaceMatchResult TrustedMatch { get; }

		[Conditional("DEBUG")]
		internal void TraceTrustedMatch(MatchOptions.TraceOptions options)
		{
			// Traces under the "#TRUSTED" label only the entries whose TypeMatch passes the
			// options' TraceTypePredicate.
			TrustedMatch.Trace(m => options.TraceTypePredicate.Invoke(m.TypeMatch), "#TRUSTED");
		}
	}
}
