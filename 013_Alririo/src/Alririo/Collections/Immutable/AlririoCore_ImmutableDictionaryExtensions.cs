using System.Collections.Immutable;

namespace Alririo.Collections.Immutable
{
    public static class AlririoCore_ImmutableDictionaryExtensions
    {
        /// <summary>
        /// The dictionary with value under key, replacing any value stored there.
        /// </summary>
        public static ImmutableDictionary<K, V> SetOrAdd<K, V>(this ImmutableDictionary<K, V> self, K key, V value)
            => self.SetItem(key, value);
    }
}
