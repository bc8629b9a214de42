/*
 * Gives signature equality for Constructor: two constructors match when their names are ordinally
 * equal and their parameter types match pairwise, in order, by full name. Default returns the same
 * object as BySignature.
 */
using System;
using System.Collections.Generic;
using System.Linq;


namespace Alririo.Nexus.Xsd
{
    public static class ConstructorComparer
    {
        public static IEqualityComparer<Constructor> Default => BySignature;

        public static IEqualityComparer<Constructor> BySignature = new BySignatureComparer();

        private class BySignatureComparer : IEqualityComparer<Constructor>
        {
            public bool Equals(Constructor x, Constructor y)
            {
                // Names are checked first and cheaply. A differing parameter count then makes
                // SequenceEqual return false, so no separate length check is needed.
                if (StringComparer.Ordinal.Compare(x.Name, y.Name) != 0) return false;
                var t = x.Parameters.Select(p => p.Type);
                var u = y.Parameters.Select(p => p.Type);
                if (!t.SequenceEqual(u, TypeComparer.ByFullName)) return false;
                return true;
            }

            /// <summary>
            /// Hashes parameter types with ByFullName, the same comparer Equals uses, so types equal
            /// by full name also hash alike.
            /// </summary>
            public int GetHashCode(Constructor obj)
            {
                unchecked
                {
                    // Starts from a fixed seed and folds in the name and then each parameter type
                    // in order with multiply-add. The unchecked block lets overflow wrap instead
                    // of throwing.
                    int hash = 1215139212;
                    hash = hash * -1521134295 + StringComparer.Ordinal.GetHashCode(obj.Name);
                    foreach (var t in obj.Parameters.Select(p => p.Type))
                    {
                        hash = hash * -1521134295 + TypeComparer.ByFullName.GetHashCode(t);
                    }
                    return hash;
                }
            }
        }

    }
}
