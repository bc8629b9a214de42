using System.Collections.Generic;
using System.Linq;

namespace Alririo.Collections.Generic
{
    /// <summary>
    /// Items declared synonyms of each other. Add(key, synonyms) works both ways: each synonym
    /// is then also a synonym of key.
    /// </summary>
    public class SynonymsTable<T> : LookupHashSetTable<T, T>
    {
        public SynonymsTable() : this(null)
        {
        }

        public SynonymsTable(IEqualityComparer<T> comparer) : base(comparer, comparer)
        {
        }

        /// <summary>
        /// Every synonym of key.
        /// </summary>
        public IEnumerable<T> GetSynonyms(T key)
            => Lookup(key)
                .Concat(Entries.Where(entry => entry.Value.Contains(key)).Select(entry => entry.Key))
                .Where(item => !ValueComparer.Equals(item, key))
                .Distinct(ValueComparer)
                .ToArray();

        /// <summary>
        /// The candidates that are synonyms of key, in the candidates' order.
        /// </summary>
        public IEnumerable<T> GetSynonyms(T key, IEnumerable<T> candidates)
        {
            var synonyms = new HashSet<T>(GetSynonyms(key), ValueComparer);
            return candidates.Where(synonyms.Contains).ToArray();
        }
    }
}
