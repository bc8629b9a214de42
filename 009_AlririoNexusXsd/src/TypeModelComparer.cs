/*
 * Equality comparers that key type models on their underlying type, one by raw CLR Type and one by
 * type name string, for use with Distinct or hashed collections.
 */
using System;
using System.Collections.Generic;
using Alririo.Collections;
using Alririo.Extensions;

namespace Alririo.Nexus.Xsd
{
    public static class TypeModelComparer
    {
        public static IEqualityComparer<ITypeModel> ByRawType =
            AnonymousEqualityComparer.Create<ITypeModel, Type>(model => model.TypeInfo.Type.RawType);

        public static IEqualityComparer<ITypeModel> ByTypeName =
            AnonymousEqualityComparer.Create<ITypeModel, string>(model => model.TypeInfo.Type.TypeName);
    }
}
