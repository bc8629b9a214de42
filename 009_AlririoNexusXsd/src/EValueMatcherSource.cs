/*
 * Caches, for each matched pair of types, the bipartite matching of the EValue items each type
 * produces. EnsureResult returns the cached result, or builds one by turning each side's type into
 * its values and running an EValueMatcher over them. That matcher compares values with the string
 * comparer and context with a by-type-and-name comparer. TryGetResult and the indexer only read
 * the cache, and UpdateResult overwrites it. Results are kept in one dictionary keyed by the type
 * match, using that key's own equality.
 */
using Alririo.Maths;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

namespace Alririo.Nexus.Xsd
{
	public class EValueMatcherSource
	{
		public EValueMatcherSource(IEqualityComparer<string> comparer)
		{
			ValueComparer = comparer;
			// The supplied string comparer governs both value comparison and, through
			// EValue.ByTypeAndNameComparer, context comparison.
			ContextComparer = new EValue.ByTypeAndNameComparer(comparer);
		}

		public IEqualityComparer<string> ValueComparer { get; }
		public IEqualityComparer<EValue> ContextComparer { get; }
		public BipartiteMatcher<EValue>.Result this[BipartiteMatcher<Type>.Match typeMatch]
		{
			get
			{
				// Throws KeyNotFoundException when no result is stored for this type match; use
				// TryGetResult to probe without throwing.
				if(! TryGetResult(typeMatch,out var result))throw new KeyNotFoundException($"No matching namespace for {typeMatch}");
				return result;
			}
		}

		public bool TryGetResult(BipartiteMatcher<Type>.Match typeMatch, out BipartiteMatcher<EValue>.Result result)
		{
			return results.TryGetValue(typeMatch, out result);
		}

		public bool UpdateResult(BipartiteMatcher<Type>.Match typeMatch, BipartiteMatcher<EValue>.Result newResult)
		{
			// Returns false only when this very instance is already stored. Any other instance,
			// even one with equal contents, replaces the old entry and returns true.
			if (results.TryGetValue(typeMatch, out var oldResult) && ReferenceEquals(newResult, oldResult))
			{
				// This exact instance has already been added
				return false;
			}

			results[typeMatch] = newResult;
			return true;
		}

		public BipartiteMatcher<EValue>.Result EnsureResult(BipartiteMatcher<Type>.Match typeMatch, INamespaceMapper lmapper,
			INamespaceMapper rmapper)
		{
			return EnsureResult(typeMatch, () => CreateResult(typeMatch, lmapper, rmapper));
		}

		public BipartiteMatcher<EValue>.Result EnsureResult(BipartiteMatcher<Type>.Match typeMatch, Func<BipartiteMatcher<EValue>.Result> factory)
		{
			// The factory runs only on a cache miss, and its result is stored before it is
			// returned, so later calls with an equal key get the same instance.
			if (!results.TryGetValue(typeMatch, out var result))
			{
				return results[typeMatch] = factory();
			}
			else
			{
				return result;
			}
		}

		private BipartiteMatcher<EValue>.Result CreateResult(BipartiteMatcher<Type>.Match typeMatch,
			INamespaceMapper lmapper,
			INamespaceMapper rmapper)
		{
			var ltype = typeMatch.Left.Context;
			var rtype = typeMatch.Right.Context;
			// An unpaired match has a null side, which contributes an empty sequence of values
			// instead of failing.
			var leftvalues = ltype == null ? Enumerable.Empty<EValue>() : ltype.CreateEValues();
			var rightvalues = rtype == null ? Enumerable.Empty<EValue>() : rtype.CreateEValues();

			var matcher = new EValueMatcher(leftvalues, rightvalues, ValueComparer, ContextComparer);

			return matcher.GetResult();
		}

		private readonly Dictionary<BipartiteMatcher<Type>.Match, BipartiteMatcher<EValue>.Result> results = new Dictionary<BipartiteMatcher<Type>.Match, BipartiteMatcher<EValue>.Result>();

		[Conditional("DEBUG")]
		internal static void TraceResult(BipartiteMatcher<Type>.Match typeMatch,
			BipartiteMatcher<EValue>.Result result,
			string summaryPrefix = null)
		{
		}

		[Conditional("DEBUG")]
		internal static void TraceResult(BipartiteMatcher<Type>.Match typeMatch,
			BipartiteMatcher<EValue>.Result result,
			Func<BipartiteMatcher<EValue>.Match, bool> predicate,string summaryPrefix=null)
		{
		}

		[Conditional("DEBUG")]
		private static void TraceHeader(BipartiteMatcher<Type>.Match typeMatch)
		{
			Trace.WriteLine($"{MatcherSource.CatPrefix("## EVALUES")} : {typeMatch}");
		}
	}
}
