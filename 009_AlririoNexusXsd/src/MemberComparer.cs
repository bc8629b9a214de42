/*
 * Supplies equality and ordering over MemberBase. ByMemberInfo compares the underlying reflection
 * objects. BySignature and WithoutReturnType dispatch on the runtime kind of the first argument to
 * the method or property comparers. Stub orders members by stub kind. A version-aware comparer
 * pairs Version with the MemberInfo comparison. The signature comparers handle only Method and
 * Property, so any other member kind, such as a constructor, makes them throw.
 */
using System.Collections.Generic;


namespace Alririo.Nexus.Xsd
{
    public static class MemberComparer
    {
        /// <summary>
        /// Two members are equal here when their MemberInfo keys are equal, whatever their name,
        /// version or flags.
        /// </summary>
        public static readonly IEqualityComparer<MemberBase> ByMemberInfo = Alririo.Collections.AnonymousEqualityComparer.Create<MemberBase, System.Reflection.MemberInfo>(member => member.MemberInfo);

        public static readonly IEqualityComparer<MemberBase> BySignature = new BySignatureComparer();

        public static readonly IEqualityComparer<MemberBase> WithoutReturnType = new WithoutReturnTypeComparer();

        public static readonly IComparer<MemberBase> Stub = new StubComparer();


        private class BySignatureComparer : IEqualityComparer<MemberBase>
        {

            public bool Equals(MemberBase x, MemberBase y)
            {
                switch (x)
                {
                    case Method xm:
                        // y is converted with AsMethod; a property never equals a method.
                        return !(y is Property) && MethodComparer.BySignature.Equals(xm, y.AsMethod());

                    // Mirrors the method case: a method never equals a property, and y is
                    // converted with AsProperty.
                    case Property xp:
                        return !(y is Method) && PropertyComparer.BySignature.Equals(xp, y.AsProperty());

                    // Any first argument that is neither Method nor Property, such as Constructor
                    // or FakeConstructor, throws rather than returning false.
                    default:
                        throw new System.NotImplementedException();
                }
            }

            /// <summary>
            /// Hashing dispatches on the same runtime kind as Equals, so members that compare equal
            /// also hash through the same comparer.
            /// </summary>
            public int GetHashCode(MemberBase obj)
            {
                switch (obj)
                {
                    case Method om:
                        return MethodComparer.BySignature.GetHashCode(om);

                    case Property op:
                        return PropertyComparer.BySignature.GetHashCode(op);

                    default:
                        throw new System.NotImplementedException();
                }
            }
        }


        private class WithoutReturnTypeComparer : IEqualityComparer<MemberBase>
        {

            /// <summary>
            /// Same dispatch and exclusions as BySignature, but it delegates to the
            /// WithoutReturnType comparers of the method and property classes.
            /// </summary>
            public bool Equals(MemberBase x, MemberBase y)
            {
                switch (x)
                {
                    case Method xm:
                        return !(y is Property) && MethodComparer.WithoutReturnType.Equals(xm, y.AsMethod());

                    case Property xp:
                        return !(y is Method) && PropertyComparer.WithoutReturnType.Equals(xp, y.AsProperty());

                    default:
                        throw new System.NotImplementedException();
                }
            }

            /// <summary>
            /// Each kind uses the hash of the same comparer its Equals delegates to.
            /// </summary>
            public int GetHashCode(MemberBase obj)
            {
                switch (obj)
                {
                    case Method om:
                        return MethodComparer.WithoutReturnType.GetHashCode(om);

                    case Property op:
                        return PropertyComparer.WithoutReturnType.GetHashCode(op);

                    default:
                        throw new System.NotImplementedException();
                }
            }
        }


        private class ByRawInfoAndVersionComparer : IEqualityComparer<MemberBase>
        {

            /// <summary>
            /// Both version and MemberInfo must match, so one reflected member seen under two
            /// versions counts as two entries.
            /// </summary>
            public bool Equals(MemberBase x, MemberBase y) => x.Version == y.Version && ByMemberInfo.Equals(x, y);

            public int GetHashCode(MemberBase obj)
            {
                unchecked
                {
                    // Uses the same seed and multiply-add scheme as the constructor hash: version
                    // first, then the MemberInfo hash. The unchecked block lets overflow wrap.
                    int hash = 1215139212;
                    hash = hash * -1521134295 + obj.Version.GetHashCode();
                    hash = hash * -1521134295 + ByMemberInfo.GetHashCode(obj);
                    return hash;
                }
            }

        }

        private class StubComparer : IComparer<MemberBase>
        {

            /// <summary>
            /// Orders by the integer value of StubKind and clamps the difference to -1, 0 or 1. For
            /// example, kinds 2 and 0 give 2, which becomes 1, so x sorts after y. Equal kinds give
            /// 0.
            /// </summary>
            public int Compare(MemberBase x, MemberBase y)
            {
                int Sign(int value)
                {
                    if (value == 0) return 0;
                    if (value > 0) return 1;
                    return -1;
                }

                int CompareStub(MemberBase member) => (int)member.StubKind;

                return Sign(CompareStub(x) - CompareStub(y));
            }
        }
    }
}
