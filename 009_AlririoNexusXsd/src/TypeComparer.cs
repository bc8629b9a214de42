/*
 * Shared IEqualityComparer<IType> instances that compare types by raw Type, by full name, or by
 * full name plus version. The first two are built from a key selector; the third reuses ByFullName
 * for its name part.
 */
using System;
using System.Collections.Generic;

namespace Alririo.Nexus.Xsd
{
    public static class TypeComparer
    {
        public static IEqualityComparer<IType> ByRawType = 
            Alririo.Collections.AnonymousEqualityComparer.Create<IType, Type>(type => type.RawType);

        public static IEqualityComparer<IType> ByFullName = 
            Alririo.Collections.AnonymousEqualityComparer.Create<IType, string>(type => type.FullName);

        public static IEqualityComparer<IType> ByFullNameAndVersion = new ByFullNameAndVersionComparer();

        private class ByFullNameAndVersionComparer : IEqualityComparer<IType>
        {
            public bool Equals(IType x, IType y)
            {
                // Version is compared with ordinal string equality, so two null versions are
                // equal.
                return x.Version == y.Version && ByFullName.Equals(x, y);
            }

            public int GetHashCode(IType obj)
            {
                // Unchecked lets the multiply-add wrap on overflow. Version must not be null here,
                // because the ordinal comparer's GetHashCode throws on null.
                unchecked
                {
                    var result = 1215139212;
                    result = result * -1521134295 + StringComparer.Ordinal.GetHashCode(obj.Version);
                    result = result * -1521134295 + ByFullName.GetHashCode(obj);
                    return result;
                }
            }
        }
    }
}
