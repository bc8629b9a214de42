/*
 * Maps type infos to other type infos, either directly or under a string id, and can be enumerated
 * as key-value pairs. EnsureMapper returns the mapper for an id.
 */
using System;
using System.Collections.Generic;
using Alririo.Maths;

namespace Alririo.Nexus.Xsd
{
    public interface ITypeInfoMapper : IEnumerable< KeyValuePair< ITypeInfo, ITypeInfo > >, ISprawlingSource
    {
        string Id { get; }

        ITypeInfoMapper Boolable { get; }

        /// <summary>
        /// Map returns an ITypeInfoMapper, so calls can be chained.
        /// </summary>
        ITypeInfoMapper Map( ITypeInfo typeInfo, ITypeInfo mapped );
        bool TryGet( ITypeInfo typeInfo, out ITypeInfo mapped );
        ITypeInfo GetOrCreate( ITypeInfo typeInfo, Func< ITypeInfo > mappedFactory );

        /// <summary>
        /// These id overloads mirror the three methods above, for the mapping under the given id.
        /// </summary>
        ITypeInfoMapper Map( string id, ITypeInfo typeInfo, ITypeInfo mapped );
        bool TryGet( string id, ITypeInfo typeInfo, out ITypeInfo mapped );
        ITypeInfo GetOrCreate( string id, ITypeInfo typeInfo, Func< ITypeInfo > mappedFactory );
            
        ITypeInfoMapper EnsureMapper( string id );
    }
}
