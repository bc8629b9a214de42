/*
 * Caches the result of matching EValues for each pair of matched types, keyed by that type match.
 * Results are either computed lazily by EnsureResult, which calls the type match's MatchEValues
 * with the shared context, or stored directly through AddResult and UpdateResult. MoveResult
 * rekeys an entry when a type match is replaced. The private dictionary is the only state and has
 * no locking, so callers must keep access on one thread or synchronize it themselves.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Alririo.Maths;


namespace Alririo.Nexus.Xsd {
    public class EValueMatchSource : IEnumerable<KeyValuePair<BipartiteMatcher<Type>.Match, BipartiteMatcher<EValue>.Result>> {
        /// <summary>
        /// Keys are looked up with the default equality of the type-match class, so two match
        /// objects that compare equal share one entry.
        /// </summary>
        private readonly Dictionary<BipartiteMatcher<Type>.Match, BipartiteMatcher<EValue>.Result> results = new Dictionary<BipartiteMatcher<Type>.Match, BipartiteMatcher<EValue>.Result>();

        public EValueMatchSource(MatchContext context) {
            Context = context;
        }


        #region Public
        public MatchContext Context { get; }

        public IEqualityComparer<EValue> ContextComparer => Context.EValueComparer;
        public IEqualityComparer<string> ValueComparer => Context.Comparer;

        /// <summary>
        /// Throws KeyNotFoundException when nothing is stored for the match; use TryGetResult or
        /// EnsureResult when the entry may be absent.
        /// </summary>
        public BipartiteMatcher<EValue>.Result this[BipartiteMatcher<Type>.Match typeMatch] => results[typeMatch];

        public bool TryGetResult(BipartiteMatcher<Type>.Match typeMatch, out BipartiteMatcher<EValue>.Result result) => results.TryGetValue(typeMatch, out result);

        /// <summary>
        /// Returns false only when this exact instance is already stored; an equal but distinct
        /// result still replaces the old one and returns true, and a missing key is simply added.
        /// </summary>
        public bool UpdateResult(BipartiteMatcher<Type>.Match typeMatch, BipartiteMatcher<EValue>.Result newResult) {
            if (results.TryGetValue(typeMatch, out var oldResult)) {
                if (ReferenceEquals(newResult, oldResult)) return false;
            }

            results[typeMatch] = newResult;
            return true;
        }

        /// <summary>
        /// Throws when oldMatch has no entry. The same result object is kept under newMatch, and
        /// the dictionary is left as is when both arguments are the same instance.
        /// </summary>
        public BipartiteMatcher<EValue>.Result MoveResult(BipartiteMatcher<Type>.Match oldMatch, BipartiteMatcher<Type>.Match newMatch) {
            var result = results[oldMatch];
            if (!ReferenceEquals(newMatch, oldMatch)) {
                results[newMatch] = result;
                results.Remove(oldMatch);
            }
            return result;
        }

        public BipartiteMatcher<EValue>.Result EnsureResult(BipartiteMatcher<Type>.Match typeMatch) => EnsureResult(typeMatch, () => CreateResult(typeMatch));
        /// <summary>
        /// The factory runs only on a miss, and whatever it returns is stored, so later calls
        /// return the cached object without calling it again.
        /// </summary>
        public BipartiteMatcher<EValue>.Result EnsureResult(BipartiteMatcher<Type>.Match typeMatch, Func<BipartiteMatcher<EValue>.Result> factory) {
            if (!results.TryGetValue(typeMatch, out var result)) {
                results[typeMatch] = result = factory();
            }
            return result;
        }

        public bool RemoveResult(BipartiteMatcher<Type>.Match typeMatch) => TryRemoveResult(typeMatch, out _);

        /// <summary>
        /// The removed result is handed back through the out parameter; on a miss it is the default
        /// value and the dictionary is unchanged.
        /// </summary>
        public bool TryRemoveResult(BipartiteMatcher<Type>.Match typeMatch, out BipartiteMatcher<EValue>.Result result) {
            if (TryGetResult(typeMatch, out result)) {
                results.Remove(typeMatch);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Never returns false: it returns true on insert or when the stored result has the same
        /// elements per HaveSameElements, and throws InvalidOperationException when the elements
        /// differ.
        /// </summary>
        public bool AddResult(BipartiteMatcher<Type>.Match typeMatch, BipartiteMatcher<EValue>.Result result) {
            if (TryGetResult(typeMatch, out var _existing)) {
                if (BipartiteMatcher<EValue>.Result.HaveSameElements(result, _existing)) return true;
                throw new InvalidOperationException($"A key with a different value already exists ({typeMatch})");
            }
            else {
                results.Add(typeMatch, result);
                return true;
            }
        }
        #endregion

        #region Private
        private BipartiteMatcher<EValue>.Result CreateResult(BipartiteMatcher<Type>.Match typeMatch) => typeMatch.MatchEValues(Context);
        #endregion



        #region Normalize
        public IEnumerable<BipartiteMatcher<Type>.Match> TypeMatches => results.Keys;

        /// <summary>
        /// Uses the default ordering of the type-match class, evaluated lazily each time the
        /// sequence is enumerated.
        /// </summary>
        public IEnumerable<BipartiteMatcher<Type>.Match> OrderedTypeMatches => TypeMatches.Order();

        /// <summary>
        /// Sorted by the left value, then by the right value, and copied to a new array on every
        /// read, so the caller gets a snapshot.
        /// </summary>
        public IEnumerable<KeyValuePair<BipartiteMatcher<Type>.Match, BipartiteMatcher<EValue>.Result>> OrderedResults => results.OrderBy(kv => kv.Key.Left.Value).ThenBy(kv => kv.Key.Right.Value).ToArray();
        #endregion

        #region IEnumerable Support
        public IEnumerator<KeyValuePair<BipartiteMatcher<Type>.Match, BipartiteMatcher<EValue>.Result>> GetEnumerator() => results.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        #endregion

    }

}
