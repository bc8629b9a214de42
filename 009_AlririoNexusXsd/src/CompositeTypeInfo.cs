/*
 * Wraps a type description together with facts about its raw type and the type info of its
 * principal element. This lets callers ask in one place whether a type is an array, list,
 * dictionary, enumerable or scalar. GetElementInfos walks down from a composite through its
 * successive element types. It takes each step's wrapper from the shared cache in
 * CompositeTypeInfoSource, so repeated walks reuse the same instances.
 */
using System.Collections.Generic;
using System.Diagnostics;

namespace Alririo.Nexus.Xsd
{
    public class CompositeTypeInfo
    {
        #region Constructor

        public CompositeTypeInfo(ITypeInfo typeInfo)
        {
            TypeInfo = typeInfo;
            RawInfo = typeInfo.Type.RawType.GetRawTypeInfo();
            ElementTypeInfo = typeInfo.Type.PrincipalElement().EnsureTypeInfo();
        }

        #endregion

        #region Properties

        public ITypeInfo TypeInfo { get; }
        public RawTypeInfo RawInfo { get; }

        public ITypeInfo ElementTypeInfo { get; }
        public IType ElementType => ElementTypeInfo.Type;
        public IType Type => TypeInfo.Type;
        public bool IsGeneric => Type.IsGeneric;

        public bool IsArray => Type.IsArray;
        public bool IsList => RawInfo.IsList;
        public bool IsDictionary => RawInfo.IsDictionary;
        public bool IsEnumerable => RawInfo.IsEnumerable;
        public bool IsScalar => RawInfo.IsScalar;

        #endregion

        #region Methods

        public IEnumerable<CompositeTypeInfo> GetSelfAndElementInfos()
            => GetElementInfos().StartWith(this);

        public IEnumerable<CompositeTypeInfo> GetElementInfos()
        {
            var info = this;
            // Interface != is reference comparison. The walk ends after yielding the first info
            // whose principal element info is that same info.
            while (info.ElementTypeInfo != info.TypeInfo)
            {
                info = info.ElementTypeInfo.GetCompositeTypeInfo();
                yield return info;
            }
        }
        #endregion

        public override string ToString()
            => Type.GetDescription();

        #region Debugging

        [Conditional("DEBUG")]
        void AssertValid()
        {
        }

        #endregion
    }
}
