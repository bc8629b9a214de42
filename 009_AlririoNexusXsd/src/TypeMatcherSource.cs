using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;

using Alririo.Core.Extensions;
using Alririo.Maths;

namespace Alririo.Nexus.Xsd
{
	/// <summary>
	///  Provides all types matching results for a developper
	///  equipment joining a Core.
	/// </summary>
	public class TypeMatcherSource : IEnumerable<BipartiteMatcher<Type>.Result>
	{
		/// <summary>
		///  Contains all types matching results for a
		///  developper equipment joining a Core.
		/// </summary>
		/// 
		private readonly Dictionary<BipartiteMatcher<DomNamespace>.Match, BipartiteMatcher<Type>.Result>
			results;

		/// <summary>
		///  This maps the matching for any namespace.
		/// </summary>
		/// 
		private readonly Dictionary<string, BipartiteMatcher<DomNamespace>.Match>
			nsMap;

		/// <summary>
		/// The one comparer keys both the namespace-name map and, through the by-value match
		/// comparer, the results table. Namespace lookups and match lookups therefore agree on case
		/// and culture.
		/// </summary>
		public TypeMatcherSource(IEqualityComparer<string> comparer)
		{
			Comparer = comparer;
			nsMap = new Dictionary<string, BipartiteMatcher<DomNamespace>.Match>(comparer);
			// Results are keyed by match value rather than by reference, so two distinct match
			// objects that pair the same namespaces share one result.
			results = new Dictionary<BipartiteMatcher<DomNamespace>.Match, BipartiteMatcher<Type>.Result>(new BipartiteMatcher<DomNamespace>.Match.ByValueComparer(comparer));
		}

		/// <summary>
		///  The string comparer for the namespaces.
		/// </summary>
		public IEqualityComparer<string>
			Comparer { get; }

		/// <summary>
		///  Accesses the result with the given <see cref="nsName"/>.
		/// </summary>
		/// <param name="nsName"> The given namespace name. </param>
		/// <returns>
		///  The <see cref="BipartiteMatcher{Type}.Result"/> related at the
		///  given <see cref="nsName"/>.
		/// </returns>
		/// <exception cref="KeyNotFoundException">
		///  The given <see cref="nsName"/> is not found.
		/// </exception>
		public BipartiteMatcher<Type>.Result this[string nsName] => TryGetResult(nsName, out var result2) ? result2 : throw new KeyNotFoundException("No matching result for namespace " + nsName);

		/// <summary>
		///  Accesses the result with the given <see cref="type"/>.
		/// </summary>
		/// <param name="type"> The given type. </param>
		/// <returns>
		///  The <see cref="BipartiteMatcher{Type}.Result"/> related at the
		///  given <see cref="type"/>.
		/// </returns>
		/// <exception cref="KeyNotFoundException">
		///  The given <see cref="type"/> is not found.
		/// </exception>
		public BipartiteMatcher<Type>.Result this[Type type] => TryGetResult(type, out var result) ? result : throw new KeyNotFoundException(string.Format("No matching result for type {0}", type));

		/// <summary>
		///  Accesses the result of the given <see cref="match"/> of types.
		/// </summary>
		/// <param name="match"> The given match of types. </param>
		/// <returns>
		///  The <see cref="BipartiteMatcher{Type}.Result"/> of the given
		///  <see cref="match"/>.
		/// </returns>
		/// <exception cref="KeyNotFoundException">
		///  The given <see cref="match"/> is not found.
		/// </exception>
		public BipartiteMatcher<Type>.Result this[BipartiteMatcher<Type>.Match match] => TryGetResult(match, out var result) ? result : throw new KeyNotFoundException(string.Format("No matching result for type match {0}", match));

		/// <summary>
		///  Accesses the result of the given <see cref="match"/> of namespaces.
		/// </summary>
		/// <param name="match"> The given match of namespaces. </param>
		/// <returns>
		///  The <see cref="BipartiteMatcher{Type}.Result"/> of the given
		///  <see cref="match"/>.
		/// </returns>
		/// <exception cref="KeyNotFoundException">
		///  The given <see cref="match"/> is not found.
		/// </exception>
		public BipartiteMatcher<Type>.Result this[BipartiteMatcher<DomNamespace>.Match match] => TryGetResult(match, out var result) ? result : throw new KeyNotFoundException(string.Format("No matching result for namespace match {0}", match));

		/// <summary>
		///  Tries to get the namespace matching result associated
		///  with the given <see cref="nsName"/>.
		/// </summary>
		/// <param name="nsName"> The given namespace name. </param>
		/// <param name="result">
		///  The resulting <see cref="BipartiteMatcher{Type}.Result"/> or null
		///  is failed.
		/// </param>
		/// <returns>
		///  True is succeeded, else false.
		/// </returns>
		public bool TryGetResult(string nsName, out BipartiteMatcher<Type>.Result result)
		{
			// The out value is reset first because the short-circuit below can return false before
			// any lookup assigns it.
			result = null;
			return TryGetNamespaceMatch(nsName, out var match) && TryGetResult(match, out result);
		}

		/// <summary>
		///  Tries to get the namespace matching result associated
		///  with the given <see cref="type"/>.
		/// </summary>
		/// <param name="type"> The given type. </param>
		/// <param name="result">
		///  The resulting <see cref="BipartiteMatcher{Type}.Result"/> or null
		///  is failed.
		/// </param>
		/// <returns>
		///  True is succeeded, else false.
		/// </returns>
		public bool TryGetResult(Type type, out BipartiteMatcher<Type>.Result result)
		{
			result = null;
			return TryGetNamespaceMatch(type, out var match) && TryGetResult(match, out result);
		}

		/// <summary>
		///  Tries to get the namespace matching result associated
		///  with the given <see cref="match"/> of types.
		/// </summary>
		/// <param name="match"> The given match of types. </param>
		/// <param name="result">
		///  The resulting <see cref="BipartiteMatcher{Type}.Result"/> or null
		///  is failed.
		/// </param>
		/// <returns>
		///  True is succeeded, else false.
		/// </returns>
		public bool TryGetResult(BipartiteMatcher<Type>.Match match, out BipartiteMatcher<Type>.Result result)
		{
			result = null;
			// A type match is first turned into its namespace match through the namespace of its
			// first context. It then resolves exactly like a namespace match.
			return TryGetNamespaceMatch(match, out var v2) && TryGetResult(v2, out result);
		}

		/// <summary>
		///  Tries to get the type matching result associated
		///  with the given <see cref="match"/>  of namespaces.
		/// </summary>
		/// <param name="match"> The given match of namespaces. </param>
		/// <param name="result">
		///  The resulting <see cref="BipartiteMatcher{Type}.Result"/> or null
		///  is failed.
		/// </param>
		/// <returns>
		///  True is succeeded, else false.
		/// </returns>
		public bool TryGetResult(BipartiteMatcher<DomNamespace>.Match match, out BipartiteMatcher<Type>.Result result)
		{
			return results.TryGetValue(match, out result);
		}

		/// <summary>
		///  Tries to get the matching between the given <see cref="left"/>
		///  and <see cref="right"/> types in the <see cref="TypesMatching"/>.
		/// </summary>
		/// <param name="left"> The given left type. </param>
		/// <param name="right"> The given right type. </param>
		/// <param name="match">
		///  The resulting <see cref="BipartiteMatcher{Type}.Match"/> or null
		///  if failed.
		/// </param>
		/// <returns>
		///  True if succeeded, else false.
		/// </returns>
		public bool TryGetMatch(Type left, Type right, out BipartiteMatcher<Type>.Match match)
		{
			// The lookup goes through the left type's namespace only. A right type from a
			// namespace that was never registered is still found if the pair sits in the left's
			// result.
			if (TryGetResult(left, out var result) && result.Matches.TryGetMatch(left, right, out match))
			{
				return true;
			}
			match = null;
			return false;
		}

		/// <summary>
		///  Gets the matching of namespaces with the given name.
		/// </summary>
		/// <param name="nsName"> The given namespace name. </param>
		/// <param name="nsMatch">
		///  The resulting <see cref="BipartiteMatcher{Core}.Match"/> or null
		///  if failed.
		/// </param>
		/// <returns>
		///  True if succeeded, else false.
		/// </returns>
		public bool TryGetNamespaceMatch(string nsName, out BipartiteMatcher<DomNamespace>.Match nsMatch)
		{
			return nsMap.TryGetValue(nsName, out nsMatch);
		}

		/// <summary>
		///  Gets the matching of namespaces containing the given type.
		/// </summary>
		/// <param name="type"> The given type. </param>
		/// <param name="nsMatch">
		///  The resulting <see cref="BipartiteMatcher{Core}.Match"/> or null
		///  if failed.
		/// </param>
		/// <returns>
		///  True if succeeded, else false.
		/// </returns>
		public bool TryGetNamespaceMatch(Type type, out BipartiteMatcher<DomNamespace>.Match nsMatch)
		{
			// A type with no namespace yields a null key, and Dictionary.TryGetValue throws
			// ArgumentNullException for it rather than returning false.
			return nsMap.TryGetValue(type.Namespace, out nsMatch);
		}

		/// <summary>
		///  Gets the matching of namespaces containing the given match of types.
		/// </summary>
		/// <param name="match"> The given match of types. </param>
		/// <param name="nsMatch">
		///  The resulting <see cref="BipartiteMatcher{Core}.Match"/> or null
		///  if failed.
		/// </param>
		/// <returns>
		///  True if succeeded, else false.
		/// </returns>
		public bool TryGetNamespaceMatch(BipartiteMatcher<Type>.Match match, out BipartiteMatcher<DomNamespace>.Match nsMatch)
		{
			// Only the first context's namespace is used. Both namespaces of a pair are mapped to
			// the same match when it is registered, so either side finds it.
			return nsMap.TryGetValue(match.GetContexts().First().Namespace, out nsMatch);
		}

		/// <summary>
		///  Updates the <see cref="results"/> at the given <see cref="match"/>
		///  with the given <see cref="newResult"/>.
		/// </summary>
		/// <param name="match">
		///  The given <see cref="BipartiteMatcher{Type}.Match"/> of types.
		/// </param>
		/// <param name="newResult">
		///  The given new <see cref="BipartiteMatcher{Type}.Result"/> of types.
		/// </param>
		/// <returns>
		///  True if the old value has changed, else false.
		/// </returns>
		public bool UpdateResult(BipartiteMatcher<Type>.Match match, BipartiteMatcher<Type>.Result newResult)
		{
			// Unlike the Try methods, this throws KeyNotFoundException when the type's namespace
			// was never registered.
			return UpdateResult(ToNamespaceMatch(match), newResult);
		}

		/// <summary>
		///  Updates the <see cref="results"/> at the given <see cref="match"/>
		///  with the given <see cref="newResult"/>.
		/// </summary>
		/// <param name="match">
		///  The given <see cref="BipartiteMatcher{DomNamespace}.Match"/> of namespaces.
		/// </param>
		/// <param name="newResult">
		///  The given new <see cref="BipartiteMatcher{Type}.Result"/> of types.
		/// </param>
		/// <returns>
		///  True if the old value has changed, else false.
		/// </returns>
		public bool UpdateResult(BipartiteMatcher<DomNamespace>.Match match, BipartiteMatcher<Type>.Result newResult)
		{
			// A change is reported only when the new result is a different instance. Passing the
			// stored object back returns false and leaves the table as it is.
			if (results.TryGetValue(match, out var result) && (object)newResult == (object)result)
			{
				return false;
			}
			results[match] = newResult;
			return true;
		}

		/// <summary>
		///  Ensures the match result of the given <see cref="match"/> is
		///  known by creating it if necessary.
		/// </summary>
		/// <param name="match"> The given match of namespaces. </param>
		/// <returns>
		///  The <see cref="BipartiteMatcher{Type}.Result"/> of the given
		///  <see cref="match"/>.
		/// </returns>
		public BipartiteMatcher<Type>.Result EnsureResult(BipartiteMatcher<DomNamespace>.Match match)
		{
			return EnsureResult(match, () => CreateResult(match));
		}

		/// <summary>
		///  Ensures the match result of the given <see cref="match"/> is
		///  known by creating it if necessary.
		/// </summary>
		/// <param name="match"> The given match of namespaces. </param>
		/// <param name="factory"> The given result factory. </param>
		/// <returns>
		///  The <see cref="BipartiteMatcher{Type}.Result"/> of the given
		///  <see cref="match"/>.
		/// </returns>
		public BipartiteMatcher<Type>.Result EnsureResult(BipartiteMatcher<DomNamespace>.Match match, Func<BipartiteMatcher<Type>.Result> factory)
		{
			// The factory runs only on a miss and its value is stored before it is returned. A
			// second call with an equal match never builds again.
			if (!results.TryGetValue(match, out var result))
			{
				return results[match] = factory();
			}
			return result;
		}

		/// <summary>
		///  Fills the table with the given <see cref="namespaces"/> and
		///  the given <see cref="members"/>.
		/// </summary>
		/// <param name="namespaces">
		///  Every namespaces <see cref="BipartiteMatcher{Core}.Result"/> to be
		///  added in this <see cref="TypeMatcherSource"/>.
		/// </param>
		/// <param name="members">
		///  Every members <see cref="BipartiteMatcher{MemberInfo}.Result"/>
		///  to be added in this <see cref="MemberMatcherSource"/>.
		/// </param>
		/// <param name="evalues">
		///  Every enum constants <see cref="EValueMatcherSource.Result"/>
		///  to be added in this <see cref="EValueMatcherSource"/>.
		/// </param>
		/// <returns> This matcher context. </returns>
		public TypeMatcherSource Fill(NamespaceMatcherSource namespaces,
																	MemberMatcherSource members,
																	EValueMatcherSource evalues)
		{
			// Every namespace match from every namespace result is visited. Repeated matches are
			// cheap because EnsureResult reuses stored type results.
			foreach (BipartiteMatcher<DomNamespace>.Match namespaceMatch in namespaces.SelectMany(r => r.Matches))
			{
				// Ensure every namespace matching is registared.
				var typesResult = EnsureResult(namespaceMatch);

				// These are the contexts of that namespace.
				var sourceContext = namespaceMatch.Left.Context?.Mapping.Mapper;
				// The mappers are taken per namespace pair and handed down so that member and enum
				// value matching resolve types in the right version.
				var targetContext = namespaceMatch.Right.Context?.Mapping.Mapper;

				//** Fill the members tables since these dependent on the types.
				foreach (var match in typesResult.Matches)
				{
					// Enumerations get enum value matching and every other type gets member
					// matching, never both. AnyContext is taken as being either side of the pair.
					if (match.AnyContext.IsEnum)
					{
						evalues.EnsureResult(match, sourceContext, targetContext);
					}
					else
					{
						members.EnsureResult(match, sourceContext, targetContext);
					}
				}
			}
			return this;
		}

		#region IEnumerable<BipartiteMatcher<Type>.Result> Members

		/// <summary>
		/// Enumeration follows the dictionary's value order, with one result per distinct namespace
		/// match.
		/// </summary>
		public IEnumerator<BipartiteMatcher<Type>.Result> GetEnumerator()
		{
			return results.Values.GetEnumerator();
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		#endregion

		/// <summary>
		///  Creates the result now.
		/// </summary>
		/// <param name="match"> The given match of namespaces. </param>
		/// <returns>
		///  The <see cref="BipartiteMatcher{Type}.Result"/> of the given
		///  <see cref="match"/>.
		/// </returns>
		private BipartiteMatcher<Type>.Result CreateResult(BipartiteMatcher<DomNamespace>.Match match)
		{
			// The namespace names are registered before matching, so type-based lookups can find
			// this match as soon as the result exists.
			RegisterNamespaceMatch(match);
			var sourceCore = match.Left.Context;
			var targetCore = match.Right.Context;
			// A missing side, as in a namespace present in only one version, matches against an
			// empty set. Every type on the other side then ends up unmatched.
			var sourceTypes = sourceCore?.Types ?? Enumerable.Empty<Type>();
			var targetTypes = targetCore?.Types ?? Enumerable.Empty<Type>();

			//** Record the 6 categories.
			var sourceClasses = sourceTypes.Where(type => !type.IsNested && type.IsClass()).ToArray();
			// Each of the six buckets is matched on its own, so a class can never pair with an
			// interface or a nested type with a top-level one.
			var targetClasses = targetTypes.Where(type => !type.IsNested && type.IsClass()).ToArray();
			var sourceEnums = sourceTypes.Where(type => !type.IsNested && type.IsEnum).ToArray();
			var targetEnums = targetTypes.Where(type => !type.IsNested && type.IsEnum).ToArray();
			var sourceInterfaces = sourceTypes.Where(type => !type.IsNested && type.IsInterface).ToArray();
			var targetInterfaces = targetTypes.Where(type => !type.IsNested && type.IsInterface).ToArray();
			var sourceNestedClasses = sourceTypes.Where(type => type.IsNested && type.IsClass()).ToArray();
			var targetNestedClasses = targetTypes.Where(type => type.IsNested && type.IsClass()).ToArray();
			var sourceNestedEnums = sourceTypes.Where(type => type.IsNested && type.IsEnum).ToArray();
			var targetNestedEnums = targetTypes.Where(type => type.IsNested && type.IsEnum).ToArray();
			var sourceNestedInterfaces = sourceTypes.Where(type => type.IsNested && type.IsInterface).ToArray();
			var targetNestedInterfaces = targetTypes.Where(type => type.IsNested && type.IsInterface).ToArray();

			// Perform the matching separately.
			var classesMatching = new TypeMatcher(sourceClasses, targetClasses, Comparer)
					.GetResult();

			// Call the enumeration type matcher aspecs.
			var enumsMatching = new TypeMatcher(sourceEnums, targetEnums, Comparer).GetResult();
			var interfacesMatching = new TypeMatcher(sourceInterfaces, targetInterfaces, Comparer)
					.GetResult();
			var nestedClassesMatching = new TypeMatcher(sourceNestedClasses, targetNestedClasses, Comparer)
					.GetResult();
			var nestedEnumsMatching = new TypeMatcher(sourceNestedEnums, targetNestedEnums, Comparer)
					.GetResult();
			var nestedInterfacesMatching = new TypeMatcher(sourceNestedInterfaces, targetNestedInterfaces, Comparer)
					.GetResult();

			// The results are joined in a fixed order: classes, enums, interfaces, then the nested
			// classes, enums and interfaces.
			return classesMatching.Concat(enumsMatching)
					.Concat(interfacesMatching)
					.Concat(nestedClassesMatching)
					.Concat(nestedEnumsMatching)
					.Concat(nestedInterfacesMatching);
		}

		private BipartiteMatcher<DomNamespace>.Match ToNamespaceMatch(BipartiteMatcher<Type>.Match match)
		{
			return nsMap[match.GetContexts().First().Namespace];
		}

		private void RegisterNamespaceMatch(BipartiteMatcher<DomNamespace>.Match match)
		{
			// Both the source and target names of every context map to the same match. A name
			// shared by two pairs ends up pointing at the last one registered.
			foreach (var core in match.GetContexts())
			{
				nsMap[core.Mapping.Source] = match;
				nsMap[core.Mapping.Target] = match;
			}
		}

		[Conditional("DEBUG")]
		internal static void TraceResult(NamespaceProcessor matcher, BipartiteMatcher<Type>.Result result, string summaryPrefix = null)
		{
		}

		[Conditional("DEBUG")]
		internal static void TraceResult(NamespaceProcessor matcher, BipartiteMatcher<Type>.Result result, Func<BipartiteMatcher<Type>.Match, bool> predicate, string summaryPrefix = null)
		{
		}

		/// <summary>
		/// Conditional on DEBUG, so these calls and their argument evaluation vanish in release
		/// builds.
		/// </summary>
		[Conditional("DEBUG")]
		private static void TraceHeader(NamespaceProcessor matcher)
		{
			Trace.WriteLine($"{MatcherSource.CatPrefix("## TYPES")} : {matcher}");
		}
	}
}
