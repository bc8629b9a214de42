using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Alririo.Collections
{
    /// <summary>
    /// A list whose slots can be handed out as accessors: enumerating gives one accessor per
    /// index of List, reading and replacing the item stored there.
    /// </summary>
    public class ListIndexer<T> : IEnumerable<IAccessor<T>>
    {
        public List<T> List { get; } = new List<T>();

        public IEnumerator<IAccessor<T>> GetEnumerator()
            => Enumerable.Range(0, List.Count).Select(index => new Slot(List, index)).GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        private sealed class Slot : IAccessor<T>
        {
            private readonly List<T> list;
            private readonly int index;

            public Slot(List<T> list, int index)
            {
                this.list = list;
                this.index = index;
            }

            public T Value
            {
                get => this.list[this.index];
                set => this.list[this.index] = value;
            }
        }
    }
}
