using System;
using System.Collections.Generic;

namespace Alririo.Collections
{
    /// <summary>
    /// Comparers that order items by a key.
    /// </summary>
    public static class AnonymousComparer
    {
        /// <summary>
        /// Orders items by their keys (by the key's own order); null items come first.
        /// </summary>
        public static IComparer<T> Create<T, K>(Func<T, K> keySelector)
            => new KeyComparer<T, K>(keySelector, Comparer<K>.Default);

        private sealed class KeyComparer<T, K> : IComparer<T>
        {
            private readonly Func<T, K> keySelector;
            private readonly IComparer<K> keyComparer;

            public KeyComparer(Func<T, K> keySelector, IComparer<K> keyComparer)
            {
                this.keySelector = keySelector ?? throw new ArgumentNullException(nameof(keySelector));
                this.keyComparer = keyComparer;
            }

            public int Compare(T x, T y)
            {
                if (x == null || y == null)
                    return x == null ? (y == null ? 0 : -1) : 1;
                return this.keyComparer.Compare(this.keySelector(x), this.keySelector(y));
            }
        }
    }
}
