using System.Collections.Generic;

namespace Alririo.Collections.Generic
{
    /// <summary>
    /// An equality comparer that handles nulls itself before asking the given one: two nulls are
    /// equal, a null equals nothing else and hashes to 0.
    /// </summary>
    public class SafeComparer<T> : IEqualityComparer<T>
    {
        private readonly IEqualityComparer<T> comparer;

        public SafeComparer(IEqualityComparer<T> comparer)
        {
            this.comparer = comparer ?? EqualityComparer<T>.Default;
        }

        public bool Equals(T x, T y)
        {
            if (x == null || y == null)
                return x == null && y == null;
            return this.comparer.Equals(x, y);
        }

        public int GetHashCode(T obj) => obj == null ? 0 : this.comparer.GetHashCode(obj);
    }
}
