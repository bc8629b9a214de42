/*
 * Collects equality comparers for reflected members. BySmartSig keys each member by its SmartSig
 * string. The two private comparers switch on the runtime kind of the first argument and hand the
 * pair to the PropertyInfoComparer or MethodInfoComparer instance of the same name. Only
 * properties and methods are handled; any other kind throws NotImplementedException in both Equals
 * and GetHashCode.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Alririo.Nexus.Xsd
{
    public class MemberInfoComparer
    {
        public static readonly IEqualityComparer<MemberInfo> Default = EqualityComparer<MemberInfo>.Default;

        /// <summary>
        /// Two members are equal exactly when their SmartSig strings are equal, and the hash comes
        /// from that string too.
        /// </summary>
        public static readonly IEqualityComparer<MemberInfo> BySmartSig = Alririo.Collections.AnonymousEqualityComparer
            .Create((MemberInfo m) => m.SmartSig());

        public static readonly IEqualityComparer<MemberInfo> BySignature = new BySignatureComparer();

        public static readonly IEqualityComparer<MemberInfo> WithoutReturnType = new WithoutReturnTypeComparer();

        private class BySignatureComparer : IEqualityComparer<MemberInfo>
        {
            public bool Equals(MemberInfo x, MemberInfo y)
            {
                switch (x)
                {
                    case PropertyInfo p:
                        // The second member is cast to the first one's kind, so comparing a
                        // property with a method throws InvalidCastException rather than returning
                        // false.
                        return PropertyInfoComparer.BySignature.Equals(p, y.AsPropertyInfo());
                    case MethodInfo m:
                        return MethodInfoComparer.BySignature.Equals(m, y.AsMethodInfo());
                    default:
                        throw new NotImplementedException();
                }
            }

            /// <summary>
            /// Dispatches on the same kinds as Equals, so members that compare equal get their hash
            /// from the same comparer.
            /// </summary>
            public int GetHashCode(MemberInfo obj)
            {
                switch (obj)
                {
                    case PropertyInfo p:
                        return PropertyInfoComparer.BySignature.GetHashCode(p);
                    case MethodInfo m:
                        return MethodInfoComparer.BySignature.GetHashCode(m);
                    default:
                        throw new NotImplementedException();
                }
            }
        }

        /// <summary>
        /// Same dispatch as BySignatureComparer but routed to the WithoutReturnType comparers, and
        /// it fails on mixed kinds in the same way.
        /// </summary>
        private class WithoutReturnTypeComparer : IEqualityComparer<MemberInfo>
        {
            public bool Equals(MemberInfo x, MemberInfo y)
            {
                switch (x)
                {
                    case PropertyInfo p:
                        return PropertyInfoComparer.WithoutReturnType.Equals(p, y.AsPropertyInfo());
                    case MethodInfo m:
                        return MethodInfoComparer.WithoutReturnType.Equals(m, y.AsMethodInfo());
                    default:
                        throw new NotImplementedException();
                }
            }

            public int GetHashCode(MemberInfo obj)
            {
                switch (obj)
                {
                    case PropertyInfo p:
                        return PropertyInfoComparer.WithoutReturnType.GetHashCode(p);
                    case MethodInfo m:
                        return MethodInfoComparer.WithoutReturnType.GetHashCode(m);
                    default:
                        throw new NotImplementedException();
                }
            }
        }
    }
}
