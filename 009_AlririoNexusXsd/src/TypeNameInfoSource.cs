/*
 * Caches one TypeNameInfo per scope and type for a TypeManager, and forwards shared services to
 * the manager.
 */
using System;
using System.Collections.Generic;

namespace Alririo.Nexus.Xsd
{
    public class TypeNameInfoSource : ISprawlingSource
    {
        private readonly Dictionary<ScopedTypeKey, TypeNameInfo> map = new Dictionary<ScopedTypeKey, TypeNameInfo>();

        public TypeNameInfoSource(TypeManager manager)
        {
            this.TypeManager = manager;
        }

        public TypeManager TypeManager { get; }

        public string Version => this.TypeManager.Version;

        public IContext Context => this.TypeManager.Context;

        public MatchContext MatchContext => this.TypeManager.MatchContext;

        public INamespaceMapper NamespaceMapper => this.TypeManager.NamespaceMapper;

        public TypeSource TypeSource => this.TypeManager.TypeSource;

        public TypeInfoSource TypeInfoSource => this.TypeManager.TypeInfoSource;

        public ITypeInfoMapper TypeInfoMapper => this.TypeManager.TypeInfoMapper;

        public NamespaceModelSource NamespaceModelSource => this.TypeManager.NamespaceModelSource;

        public TypeModelSource TypeModelSource => this.TypeManager.TypeModelSource;

        TypeNameInfoSource ISprawlingSource.TypeNameInfoSource => this;

        /// <summary>
        /// The key uses typeInfo.Type, not the info itself, so a later call with a different info
        /// for the same scope and type returns the name info built from the first one.
        /// </summary>
        public TypeNameInfo EnsureTypeNameInfo(ITypeInfo typeInfo, IScope scope)
        {
            var key = new ScopedTypeKey(scope, typeInfo.Type);
            return this.map.TryGetValue(key, out var nameInfo) ? nameInfo : this.map[key] = new TypeNameInfo(typeInfo, scope);
        }

        public override string ToString()
        {
            return $"TypeNameInfoSource[{Version}]";
        }
    }
}
