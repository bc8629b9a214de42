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
                // b running out before a, or items left in b after a, make the collections differ.
                foreach (var ea in a)
                {
                    if (eb.values?.MoveNext() != true || !((System.IEquatable<T>)ea).Equals(eb.values.Current))
                    {
                        return false;
                    }
                }
            }
            else
            {
                foreach (var ea in a)
                {
                    if (eb.values?.MoveNext() != true || !object.Equals(ea, eb.values.Current))
                    {
                        return false;
                    }
                }
            }

            return eb.values?.MoveNext() != true;
        }

        /// <summary>
        /// Null when the constructor received a null sequence.
        /// </summary>
        private readonly IEnumerator<T> values;
    }
}
