using System.Collections.Generic;
using System.Linq;

namespace Alririo.Collections.Generic
{
    /// <summary>
    /// A table from keys to sets of values.
    /// </summary>
    public class LookupHashSetTable<K, V>
    {
        private readonly Dictionary<K, HashSet<V>> table;
        private readonly IEqualityComparer<V> valueComparer;

        public LookupHashSetTable(IEqualityComparer<K> keyComparer = null, IEqualityComparer<V> valueComparer = null)
        {
            this.table = new Dictionary<K, HashSet<V>>(keyComparer ?? EqualityComparer<K>.Default);
            this.valueComparer = valueComparer ?? EqualityComparer<V>.Default;
        }

        protected IEqualityComparer<V> ValueComparer => this.valueComparer;

        protected IEnumerable<KeyValuePair<K, HashSet<V>>> Entries => this.table;

        /// <summary>
        /// Adds the values to the key's set; false where all of them were there already.
        /// </summary>
        public bool Add(K key, V[] values)
        {
            if (!this.table.TryGetValue(key, out var set))
                this.table.Add(key, set = new HashSet<V>(this.valueComparer));
            var added = false;
            foreach (var value in values ?? Enumerable.Empty<V>())
                added |= set.Add(value);
            return added;
        }

        protected IEnumerable<V> Lookup(K key)
            => this.table.TryGetValue(key, out var set) ? set : Enumerable.Empty<V>();
    }
}
