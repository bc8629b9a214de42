/*
 * Caches, for each matched pair of types, the bipartite matching of their members. Keys are
 * compared by value using the supplied string comparer. EnsureResult builds a result on demand
 * from the members GetMembers collects on each side. AddResult, UpdateResult and TryRemoveResult
 * let callers store, replace or drop results computed elsewhere, and TryGetResult and the indexer
 * read them.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using Alririo.Maths;
using System.Diagnostics.CodeAnalysis;

namespace Alririo.Nexus.Xsd
{
	public class MemberMatcherSource
	{
		public MemberMatcherSource(IEqualityComparer<string> comparer)
		{
			Comparer = comparer;
			// Key equality is decided by ByValueComparer, built on the same string comparer,
			// rather than by the Match's own equality.
			results = new Dictionary<BipartiteMatcher<Type>.Match, BipartiteMatcher<MemberInfo>.Result>(new BipartiteMatcher<Type>.Match.ByValueComparer(comparer));
		}

		[SuppressMessage("ReSharper", "UnusedAutoPropertyAccessor.Global")]
		public IEqualityComparer<string> Comparer { get; }
		public BipartiteMatcher<MemberInfo>.Result this[BipartiteMatcher<Type>.Match typeMatch]
		{
			get
			{
				// Throws KeyNotFoundException if nothing is cached for this match.
				if (!TryGetResult(typeMatch, out var result))
					throw new KeyNotFoundException($"No matching namespace for {typeMatch}");
				return result;
			}
		}

		public bool TryGetResult(BipartiteMatcher<Type>.Match typeMatch, out BipartiteMatcher<MemberInfo>.Result result)
		{
			return results.TryGetValue(typeMatch, out result);
		}

		public bool UpdateResult(BipartiteMatcher<Type>.Match typeMatch, BipartiteMatcher<MemberInfo>.Result newResult)
		{
			// Only the identical instance is a no-op that returns false; a different result object
			// always overwrites the entry.
			if (results.TryGetValue(typeMatch, out var oldResult) && ReferenceEquals(newResult, oldResult))
			{
				// This exact instance has already been added
				return false;
			}

			results[typeMatch] = newResult;
			return true;
		}

		public BipartiteMatcher<MemberInfo>.Result EnsureResult(BipartiteMatcher<Type>.Match typeMatch, INamespaceMapper lmapper,
			INamespaceMapper rmapper)
		{
			return EnsureResult(typeMatch, () => CreateResult(typeMatch, lmapper, rmapper));
		}

		public BipartiteMatcher<MemberInfo>.Result EnsureResult(BipartiteMatcher<Type>.Match typeMatch, Func<BipartiteMatcher<MemberInfo>.Result> factory)
		{
			// The factory runs once per key, and the stored result is reused afterwards.
			if (!results.TryGetValue(typeMatch, out var result))
			{
				return results[typeMatch] = factory();
			}
			else
			{
				return result;
			}
		}

		public bool TryRemoveResult(BipartiteMatcher<Type>.Match typeMatch, out BipartiteMatcher<MemberInfo>.Result result)
		{
			// The removed result comes back through the out parameter; when the key is absent it
			// returns false with a default result.
			if (TryGetResult(typeMatch, out result))
			{
				results.Remove(typeMatch);
				return true;
			}
			return false;
		}

		public bool AddResult(BipartiteMatcher<Type>.Match typeMatch, BipartiteMatcher<MemberInfo>.Result result)
		{
			// Adding again a result with the same elements is accepted and keeps the stored
			// instance. A result with different elements for an existing key throws
			// InvalidOperationException, so this method never returns false.
			if (TryGetResult(typeMatch, out var existingResult))
			{
				if (BipartiteMatcher<MemberInfo>.Result.HaveSameElements(result, existingResult))
				{
					return true;
				}
				throw new InvalidOperationException($"A key with a different value already exists ({typeMatch})");
			}

			results.Add(typeMatch, result);
			return true;
		}

		private BipartiteMatcher<MemberInfo>.Result CreateResult(BipartiteMatcher<Type>.Match typeMatch,
			INamespaceMapper lmapper,
			INamespaceMapper rmapper)
		{
			var ltype = typeMatch.Left.Context;
			var rtype = typeMatch.Right.Context;

			var lmembers = GetMembers(ltype);
			var rmembers = GetMembers(rtype);

			// Members are split by kind and each kind is matched on its own, so a constructor can
			// only pair with a constructor, a method with a method and a property with a property.
			var lctors = lmembers.OfType<ConstructorInfo>().ToArray();
			var rctors = rmembers.OfType<ConstructorInfo>().ToArray();

			// Methods for which IsPropertyMethod is true are left out of the method matching.
			var lmethods = lmembers.OfType<MethodInfo>().Where(method=> ! method.IsPropertyMethod()).ToArray();
			var rmethods = rmembers.OfType<MethodInfo>().Where(method=> ! method.IsPropertyMethod()).ToArray();

			var lprops = lmembers.OfType<PropertyInfo>().ToArray();
			var rprops = rmembers.OfType<PropertyInfo>().ToArray();

			// All three kinds are matched on their SmartSig string under Comparer.
			var ctorResult = new MemberMatcher(lctors, rctors, m => m.SmartSig(), Comparer).GetResult();
			var methodsResult = new MemberMatcher(lmethods, rmethods, m => m.SmartSig(), Comparer).GetResult();
			var propertiesResult = new MemberMatcher(lprops, rprops, m => m.SmartSig(), Comparer).GetResult();

			// The three per-kind results are concatenated into one result for the type pair.
			var combinedResult = ctorResult.Concat(methodsResult).Concat(propertiesResult);

			return combinedResult;


		}

		internal static MemberInfo[] GetMembers(Type type)
		{
			// A null type stands for the missing side of an unpaired match and yields no members.
			if (type == null)
				return new MemberInfo[0];

			var members = new RawMembersFeeder();
			// Only members declared on this type itself are collected, the public ones plus the
			// explicit ones; inherited members are excluded.
			members.AddPublicMembers(type, BindingFlags.DeclaredOnly);
			members.AddExplicitMembers(type, BindingFlags.DeclaredOnly);

			// Remove the public default constructor
			if (type.TryGetPublicDefaultConstructor(out var ctor))
				members.Remove(ctor);

			return members.ToArray();
		}

		private readonly Dictionary<BipartiteMatcher<Type>.Match, BipartiteMatcher<MemberInfo>.Result> results;

		[Conditional("DEBUG")]
		internal static void TraceResult(BipartiteMatcher<Type>.Match typeMatch,
			BipartiteMatcher<MemberInfo>.Result result,
			string summaryPrefix = null)
		{
		}

		[Conditional("DEBUG")]
		internal static void TraceResult(BipartiteMatcher<Type>.Match typeMatch,
			BipartiteMatcher<MemberInfo>.Result result,
			Func<BipartiteMatcher<MemberInfo>.Match, bool> predicate,string summaryPrefix=null)
		{
		}

		[Conditional("DEBUG")]
		private static void TraceHeader(BipartiteMatcher<Type>.Match typeMatch)
		{
			Trace.WriteLine($"{MatcherSource.CatPrefix("## MEMBERS")} : {typeMatch}");
		}
	}
}
