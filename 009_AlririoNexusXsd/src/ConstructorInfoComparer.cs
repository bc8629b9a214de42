/*
 * Supplies two equality comparers for constructors: the framework default, and one that treats two
 * constructors as equal when their names match ordinally and their parameter types match in order.
 * The signature hash folds the name hash and each parameter type's hash in the same order, so
 * constructors that compare equal also hash alike.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Alririo.Nexus.Xsd
{
    public static class ConstructorInfoComparer
    {
        public static IEqualityComparer<ConstructorInfo> Default = EqualityComparer<ConstructorInfo>.Default;

        public static IEqualityComparer<ConstructorInfo> BySignature = new BySignatureComparer();

        private class BySignatureComparer : IEqualityComparer<ConstructorInfo>
        {
            public bool Equals(ConstructorInfo x, ConstructorInfo y)
            {
                // The declaring type is never compared, so same-parameter constructors of two
                // unrelated types count as equal.
                if (StringComparer.Ordinal.Compare(x.Name, y.Name) != 0) return false;
                var xparams = x.GetParameters().Select(p => p.ParameterType);
                var yparams = y.GetParameters().Select(p => p.ParameterType);
                // SequenceEqual returns false when the counts differ or any position holds a
                // different Type, so (int, string) and (string, int) do not match.
                if (!Enumerable.SequenceEqual(xparams, yparams)) return false;
                return true;
            }

            public int GetHashCode(ConstructorInfo obj)
            {
                var hash = 1215139212;
                hash = hash * -1521134295 + (StringComparer.Ordinal).GetHashCode(obj.Name);
                var ps = obj.GetParameters().Select(p => p.ParameterType);
                foreach (var p in ps)
                    hash = hash * -1521134295 + (EqualityComparer<System.Type>.Default).GetHashCode(p);
                return hash;
            }
        }
    }
}
