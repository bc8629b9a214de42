/*
 * A registry from each IType to its ITypeInfo for one TypeManager, with shared services forwarded
 * to the manager. Get throws KeyNotFoundException carrying the type's full name when the type is
 * absent, Ensure creates an entry on a miss, and Update overwrites unconditionally.
 */
using System;
using System.Collections.Generic;

namespace Alririo.Nexus.Xsd
{
    public class TypeInfoSource
        : ISprawlingSource
    {
        private readonly Dictionary<IType, ITypeInfo> map = new Dictionary<IType, ITypeInfo>();

        public TypeInfoSource(TypeManager manager)
        {
            this.TypeManager = manager;
        }

        public TypeManager TypeManager { get; }

        public string Version => this.TypeManager.Version;

        public IContext Context => this.TypeManager.Context;

        public MatchContext MatchContext => this.TypeManager.MatchContext;

        public INamespaceMapper NamespaceMapper => this.TypeManager.NamespaceMapper;

        public TypeSource TypeSource => this.TypeManager.TypeSource;

        public ITypeInfoMapper TypeInfoMapper => this.TypeManager.TypeInfoMapper;

        public TypeNameInfoSource TypeNameInfoSource => this.TypeManager.TypeNameInfoSource;

        public NamespaceModelSource NamespaceModelSource => this.TypeManager.NamespaceModelSource;

        public TypeModelSource TypeModelSource => this.TypeManager.TypeModelSource;

        TypeInfoSource ISprawlingSource.TypeInfoSource => this;

        public ITypeInfo GetTypeInfo(IType type)
            => this.TryGetTypeInfo(type, out var result) ? result : throw new KeyNotFoundException(type.FullName);

        public bool TryGetTypeInfo(IType type, out ITypeInfo typeInfo)
            => this.map.TryGetValue(type, out typeInfo);

        public ITypeInfo EnsureTypeInfo(IType type)
            => this.EnsureTypeInfo(type, () => new TypeInfo(this, type));

        /// <summary>
        /// The factory runs only when the type is absent, so the first registration wins and later
        /// factories are ignored.
        /// </summary>
        public ITypeInfo EnsureTypeInfo(IType type, Func<ITypeInfo> factory)
            => EnsureTypeInfo(this.map, type, factory);

        public ITypeInfo UpdateTypeInfo(IType type, ITypeInfo typeInfo)
            => UpdateTypeInfo(this.map, type, typeInfo);

        public override string ToString()
            => $"TypeInfoSource[{Version}]";

        private static ITypeInfo EnsureTypeInfo(Dictionary<IType, ITypeInfo> xmap, IType type, Func<ITypeInfo> factory)
            => xmap.TryGetValue(type, out var existing) ? existing : xmap[type] = factory();

        /// <summary>
        /// Returns the info that was replaced, or null when the type had none; the new info is
        /// stored either way.
        /// </summary>
        private static ITypeInfo UpdateTypeInfo(Dictionary<IType, ITypeInfo> xmap, IType type, ITypeInfo typeInfo)
        {
            xmap.TryGetValue(type, out var previous);
            xmap[type] = typeInfo;
            return previous;
        }
    }
}
