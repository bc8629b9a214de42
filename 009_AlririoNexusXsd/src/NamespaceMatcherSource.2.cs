/*
 * Matches DOM-mapped namespaces between each pair of neighbouring versions drawn from several
 * roots, and keeps one matcher result per pair under a composite version key. All matching happens
 * in the constructor; afterwards results can be read by key or enumerated.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Alririo.Core;
using Alririo.Maths;

namespace Alririo.Nexus.Xsd
{
	public class NamespaceMatcherSource : IEnumerable<BipartiteMatcher<DomNamespace>.Result>
	{
		internal NamespaceMatcherSource (IEqualityComparer<string> comparer, params DomRoot[] roots)
		{
			Comparer = comparer;
			Version = string.Join("+", roots.Select(model => model.Version));

			// Sorting the version groups by key means each pair compares a version with its next
			// one.
			var allNamespacesOrderedByVersion = roots.SelectMany(root => root.Namespaces)
				.Where(ns => ns.Mapping.IsDom).ToArray().ToLookup(ns => ns.Version).OrderBy(group => group.Key);

			// Versions A, B, C yield pairs (A,B) and (B,C); a single version yields none, leaving
			// results empty.
			foreach (var groups in allNamespacesOrderedByVersion.Zip(allNamespacesOrderedByVersion.Skip(1), 
					(left, right) => (left, right)).ToArray())
			{
				var matcher = new NamespaceMatcher(groups.left, groups.right, comparer);
				var result = matcher.GetResult();
				// Prefers a paired match for the key; First throws when Matches is empty.
				var version = (result.Matches.FirstOrDefault(m => m.IsPair) ?? result.Matches.First())
					.CompositeVersion();
				// A repeated key overwrites the earlier result.
				this.results[version] = result;
			}
		}

		public string Version { get; }
		public IEqualityComparer<string> Comparer { get; }

		/// <summary>
		/// Throws on an unknown key, unlike TryGetResult.
		/// </summary>
		public BipartiteMatcher<DomNamespace>.Result this[string compositeVersion] => results[compositeVersion];

		private readonly Dictionary<string, BipartiteMatcher<DomNamespace>.Result> results
			= new Dictionary<string, BipartiteMatcher<DomNamespace>.Result>();

		public bool TryGetResult (string compositeVersion, out BipartiteMatcher<DomNamespace>.Result result)
		{
			return results.TryGetValue(compositeVersion, out result);
		}

		public override string ToString()
		{
			return "[" + Version + "] " + this.SelectMany(r => r.Matches).Select(m => m.AnyContext.Name).Distinct().ToStringInline();
		}

		public IEnumerator<BipartiteMatcher<DomNamespace>.Result> GetEnumerator() => results.Values.GetEnumerator();

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
	}
}
