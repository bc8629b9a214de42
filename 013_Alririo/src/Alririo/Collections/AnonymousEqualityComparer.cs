using System;
using System.Collections.Generic;

namespace Alririo.Collections
{
    /// <summary>
    /// Equality comparers that compare items by a key.
    /// </summary>
    public static class AnonymousEqualityComparer
    {
        /// <summary>
        /// Items are equal where their keys are equal by keyComparer (by default the key's own equality);
        /// two null items are equal, a null item equals no other.
        /// </summary>
        public static IEqualityComparer<T> Create<T, K>(Func<T, K> keySelector, IEqualityComparer<K> keyComparer = null)
            => new KeyEqualityComparer<T, K>(keySelector, keyComparer ?? EqualityComparer<K>.Default);

        private sealed class KeyEqualityComparer<T, K> : IEqualityComparer<T>
        {
            private readonly Func<T, K> keySelector;
            private readonly IEqualityComparer<K> keyComparer;

            public KeyEqualityComparer(Func<T, K> keySelector, IEqualityComparer<K> keyComparer)
            {
                this.keySelector = keySelector ?? throw new ArgumentNullException(nameof(keySelector));
                this.keyComparer = keyComparer;
            }

            public bool Equals(T x, T y)
            {
                if (x == null || y == null)
                    return x == null && y == null;
                return this.keyComparer.Equals(this.keySelector(x), this.keySelector(y));
            }

            public int GetHashCode(T obj)
            {
                if (obj == null)
                    return 0;
                var key = this.keySelector(obj);
                return key == null ? 0 : this.keyComparer.GetHashCode(key);
            }
        }
    }
}
