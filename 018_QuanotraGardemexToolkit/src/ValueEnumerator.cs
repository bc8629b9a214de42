using System.Collections.Generic;

namespace Quanotra.GardemexToolkit
{
    /// <summary>
    /// Wraps an optional sequence so callers can pull values one at a time; a null sequence or an
    /// exhausted one yields default(T) instead of throwing.
    /// </summary>
    public sealed class ValueEnumerator<T> : System.IDisposable
    {
        public ValueEnumerator(IEnumerable<T> values)
        {
            if (values is object)
            {
                this.values = values.GetEnumerator();
            }
        }

        public T GetNextValue()
        {
            if (this.values is object && this.values.MoveNext())
            {
                return this.values.Current;
            }
            else
            {
                return default(T);
            }
        }

        public void Dispose()
        {
            if (this.values is object)
            {
                this.values.Dispose();
            }
        }

        /// <summary>
        /// Compare two collections of values (as faster as possible).
        /// </summary>
        /// <param name="a"> First collection</param>
        /// <param name="b"> Second collection </param>
        /// <returns>true if a equals b</returns>
        public static bool AreEqual(IEnumerable<T> a, IEnumerable<T> b)
        {
            var eb = new ValueEnumerator<T>(b);

            // default(T) is null for reference types, so this branch is only taken for value types
            // implementing IEquatable<T>.
            if (default(T) is System.IEquatable<T>)
            {
                // Only the length of a drives the loop; extra trailing items in b are never read,
                // and b running out compares against default(T).
                foreach (var ea in a)
                {
                    if (!((System.IEquatable<T>)ea).Equals(eb.GetNextValue()))
                    {
                        return false;
                    }
                }
            }
            else
            {
                foreach (var ea in a)
                {
                    if (!object.Equals(ea, eb.GetNextValue()))
                    {
                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Null when the constructor received a null sequence.
        /// </summary>
        private readonly IEnumerator<T> values;
    }
}
