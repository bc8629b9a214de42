/*
 * Caches scoped type infos per scope and type pair, creating each one at most once per source
 * instance. The type info inside comes from TypeInfoSource.EnsureTypeInfo, given a factory.
 */
using System;
using System.Collections.Generic;

namespace Alririo.Nexus.Xsd
{
    public class ScopedTypeInfoSource
    {
        public ScopedTypeInfoSource(TypeInfoSource typeInfoSource)
        {
            TypeInfoSource = typeInfoSource;
        }

        public TypeInfoSource TypeInfoSource { get; }

        /// <summary>
        /// Without a factory, a plain new TypeInfo(type) is offered to the type info source.
        /// </summary>
        public IScopedTypeInfo EnsureScopedTypeInfo(IScope scope, IType type)
            => EnsureScopedTypeInfo(scope, type, () => new TypeInfo(type));

        public IScopedTypeInfo EnsureScopedTypeInfo(IScope scope, IType type, Func<ITypeInfo> typeInfoFactory)
        {
            var key = new ScopedTypeKey(scope, type);
            // Only the first request for a given scope and type pair uses its factory; later
            // requests return the cached instance and their factory is ignored.
            if (!map.TryGetValue(key, out var scopedTypeInfo))
                map[key] = scopedTypeInfo = new ScopedTypeInfo(scope, TypeInfoSource.EnsureTypeInfo(type, typeInfoFactory));

            return scopedTypeInfo;
        }

        private readonly Dictionary<ScopedTypeKey, IScopedTypeInfo> map = new Dictionary<ScopedTypeKey, IScopedTypeInfo>();
    }
}
