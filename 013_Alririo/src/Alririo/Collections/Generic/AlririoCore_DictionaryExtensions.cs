using System;
using System.Collections.Generic;

namespace Alririo.Collections.Generic
{
    public static class AlririoCore_DictionaryExtensions
    {
        /// <summary>
        /// The value stored under key; where there is none, the factory's value, stored first.
        /// </summary>
        public static V GetOrAdd<K, V>(this IDictionary<K, V> self, K key, Func<K, V> valueFactory)
        {
            if (!self.TryGetValue(key, out var value))
            {
                value = valueFactory(key);
                self.Add(key, value);
            }
            return value;
        }

        /// <summary>
        /// Adds every pair (throws, like Add, on a key already there).
        /// </summary>
        public static void AddRange<K, V>(this IDictionary<K, V> self, IEnumerable<KeyValuePair<K, V>> items)
        {
            foreach (var item in items)
                self.Add(item.Key, item.Value);
        }

        /// <summary>
        /// Adds every item.
        /// </summary>
        public static void AddRange<T>(this ICollection<T> self, IEnumerable<T> items)
        {
            foreach (var item in items)
                self.Add(item);
        }

        public static void AddRange<T>(this ICollection<T> self, params T[] items)
            => self.AddRange((IEnumerable<T>) items);

        /// <summary>
        /// The value stored under key, or the factory's value (not stored) where there is none.
        /// </summary>
        public static V GetValueOrDefault<K, V>(this IReadOnlyDictionary<K, V> self, K key, Func<K, V> defaultFactory)
            => self.TryGetValue(key, out var value) ? value : defaultFactory(key);

        /// <summary>
        /// The value stored under key, or default where there is none.
        /// </summary>
        public static V TryGetValue<K, V>(this IReadOnlyDictionary<K, V> self, K key)
            => self.TryGetValue(key, out var value) ? value : default(V);
    }
}
