using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace Alririo.Linq
{
    public static class AlririoCore_EnumerableExtensions
    {
        /// <summary>
        /// A sequence of the one item.
        /// </summary>
        public static IEnumerable<T> Return<T>(this T self)
            => EnumerableEx.Return(self);

        /// <summary>
        /// The items that are not null.
        /// </summary>
        public static IEnumerable<T> NonNull<T>(this IEnumerable<T> self)
            => self.Where(item => item != null);

        /// <summary>
        /// The items of all inner sequences, in order.
        /// </summary>
        public static IEnumerable<T> Flatten<T>(this IEnumerable<IEnumerable<T>> self)
            => self.SelectMany(items => items ?? Enumerable.Empty<T>());

        /// <summary>
        /// The sequence as an array: the array itself where it is one already, else a new array.
        /// </summary>
        public static T[] ToArraySlim<T>(this IEnumerable<T> self)
            => self as T[] ?? self.ToArray();

        /// <summary>
        /// The sequence as a list: the list itself where it is one already, else a new list.
        /// </summary>
        public static List<T> ToListSlim<T>(this IEnumerable<T> self)
            => self as List<T> ?? self.ToList();

        public static LinkedList<T> ToLinkedList<T>(this IEnumerable<T> self)
            => new LinkedList<T>(self);

        /// <summary>
        /// The inner sequences as arrays.
        /// </summary>
        public static T[][] ToArrays<T>(this IEnumerable<IEnumerable<T>> self)
            => self.Select(items => items.ToArraySlim()).ToArray();

        /// <summary>
        /// The items of self whose key no item of other has (keys compared by keyComparer, by
        /// default their own equality).
        /// </summary>
        public static IEnumerable<T> Except<T, K>(this IEnumerable<T> self, IEnumerable<T> other, Func<T, K> keySelector, IEqualityComparer<K> keyComparer = null)
        {
            var keys = new HashSet<K>(other.Select(keySelector), keyComparer ?? EqualityComparer<K>.Default);
            return self.Where(item => !keys.Contains(keySelector(item)));
        }

        /// <summary>
        /// The value stored under key, or default where there is none.
        /// </summary>
        public static V TryGet<K, V>(this IReadOnlyDictionary<K, V> self, K key)
            => self.TryGetValue(key, out var value) ? value : default(V);

        /// <summary>
        /// The items' texts joined by separator.
        /// </summary>
        public static string Join<T>(this IEnumerable<T> self, string separator)
            => string.Join(separator, self);

        /// <summary>
        /// The sequence followed by one more item.
        /// </summary>
        public static IEnumerable<T> Concat<T>(this IEnumerable<T> self, T item)
            => self.Concat(Enumerable.Repeat(item, 1));

        /// <summary>
        /// The sequence followed by the given items (the counterpart of StartWith).
        /// </summary>
        public static IEnumerable<T> EndWith<T>(this IEnumerable<T> self, params T[] items)
            => self.Concat(items);

        /// <summary>
        /// True where the sequence has more than count items; enumerates at most count + 1 of them.
        /// </summary>
        public static bool CountGreaterThan<T>(this IEnumerable<T> self, int count)
            => self.Skip(count).Any();

        /// <summary>
        /// The index of the first item equal to item, or -1.
        /// </summary>
        public static int IndexOf<T>(this IEnumerable<T> self, T item)
        {
            var comparer = EqualityComparer<T>.Default;
            var index = 0;
            foreach (var x in self)
            {
                if (comparer.Equals(x, item))
                    return index;
                index++;
            }
            return -1;
        }

        /// <summary>
        /// True where both sequences hold the same items the same number of times, in any order.
        /// </summary>
        public static bool SequenceEquivalent<T>(this IEnumerable<T> self, IEnumerable<T> other)
        {
            if (ReferenceEquals(self, other))
                return true;
            if (self == null || other == null)
                return false;
            var counts = new Dictionary<Wrapper<T>, int>();
            foreach (var item in self)
                counts[new Wrapper<T>(item)] = counts.GetValueOrDefault(new Wrapper<T>(item)) + 1;
            foreach (var item in other)
            {
                var key = new Wrapper<T>(item);
                if (!counts.TryGetValue(key, out var count) || count == 0)
                    return false;
                counts[key] = count - 1;
            }
            return counts.Values.All(count => count == 0);
        }

        /// <summary>
        /// The items, throwing OperationCanceledException before the next one once the token is canceled.
        /// </summary>
        public static IEnumerable<T> ThrowIfCanceled<T>(this IEnumerable<T> self, CancellationToken cancellationToken)
        {
            foreach (var item in self)
            {
                cancellationToken.ThrowIfCancellationRequested();
                yield return item;
            }
        }

        /// <summary>
        /// Each item as a key/value pair, the item being the value.
        /// </summary>
        public static IEnumerable<KeyValuePair<K, T>> ToKeyValuePair<T, K>(this IEnumerable<T> self, Func<T, K> keySelector)
            => self.Select(item => new KeyValuePair<K, T>(keySelector(item), item));

        public static IEnumerable<KeyValuePair<K, V>> ToKeyValuePair<T, K, V>(this IEnumerable<T> self, Func<T, K> keySelector, Func<T, V> valueSelector)
            => self.Select(item => new KeyValuePair<K, V>(keySelector(item), valueSelector(item)));

        /// <summary>
        /// Pairs the items of two sequences by key (a full outer join): every key of self in order,
        /// then the keys only other has; an item missing on one side is default.
        /// </summary>
        public static IEnumerable<(K Key, T, T)> ZipByKey<T, K>(this IEnumerable<T> self, IEnumerable<T> other, Func<T, K> keySelector)
        {
            var otherItems = other.ToArraySlim();
            var otherByKey = new Dictionary<Wrapper<K>, T>();
            foreach (var item in otherItems)
                otherByKey.TryAdd(new Wrapper<K>(keySelector(item)), item);
            var seen = new HashSet<Wrapper<K>>();
            foreach (var item in self)
            {
                var key = keySelector(item);
                if (!seen.Add(new Wrapper<K>(key)))
                    continue;
                otherByKey.TryGetValue(new Wrapper<K>(key), out var match);
                yield return (key, item, match);
            }
            foreach (var item in otherItems)
            {
                var key = keySelector(item);
                if (seen.Add(new Wrapper<K>(key)))
                    yield return (key, default(T), item);
            }
        }

        /// <summary>
        /// A dictionary key that allows null.
        /// </summary>
        private readonly struct Wrapper<T> : IEquatable<Wrapper<T>>
        {
            public readonly T Value;

            public Wrapper(T value) => Value = value;

            public bool Equals(Wrapper<T> other) => EqualityComparer<T>.Default.Equals(Value, other.Value);

            public override bool Equals(object obj) => obj is Wrapper<T> other && Equals(other);

            public override int GetHashCode() => Value == null ? 0 : EqualityComparer<T>.Default.GetHashCode(Value);
        }
    }
}
