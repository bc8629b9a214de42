/*
 * Keeps named maps from a type info to its replacement, with one ConcreteMapper per id, created on
 * first use and then kept. Calls on the root that take no id go to the empty-id map, and Boolable
 * goes to the "boolable" map. Shared services (version, context, sources) are forwarded to the
 * TypeManager, and each ConcreteMapper forwards them to the root. A sub-map can reach its siblings
 * because its id-taking calls and EnsureMapper go back through the root. TypeInfoMapperComparer
 * treats two mappers as equal when their Id and Version match.
 */
using Alririo.Linq;
using System;
using System.Collections.Generic;

namespace Alririo.Nexus.Xsd
{
    public class TypeInfoMapper
        : ITypeInfoMapper, IEnumerable<KeyValuePair<ITypeInfo, ITypeInfo>>, ISprawlingSource
    {
        public TypeInfoMapper(TypeManager manager)
        {
            this.TypeManager = manager;
        }

        public TypeManager TypeManager { get; }

        /// <summary>
        /// The root reports the same empty Id as its default sub-map, and the Version is shared, so
        /// the comparer treats the two as equal.
        /// </summary>
        public string Id => string.Empty;

        public string Version => this.TypeManager.Version;

        public IContext Context => this.TypeManager.Context;

        public MatchContext MatchContext => this.TypeManager.MatchContext;

        public INamespaceMapper NamespaceMapper => this.TypeManager.NamespaceMapper;

        public TypeSource TypeSource => this.TypeManager.TypeSource;

        public TypeInfoSource TypeInfoSource => this.TypeManager.TypeInfoSource;

        public TypeNameInfoSource TypeNameInfoSource => this.TypeManager.TypeNameInfoSource;

        public NamespaceModelSource NamespaceModelSource => this.TypeManager.NamespaceModelSource;

        public TypeModelSource TypeModelSource => this.TypeManager.TypeModelSource;

        /// <summary>
        /// The first access creates the boolable sub-map; later accesses reuse it.
        /// </summary>
        public ITypeInfoMapper Boolable => this.EnsureMapper(BoolableMapperId);

        ITypeInfoMapper ISprawlingSource.TypeInfoMapper => this;

        public ITypeInfoMapper Map(ITypeInfo typeInfo, ITypeInfo mapped)
            => this.EnsureMapper().Map(typeInfo, mapped);

        public bool TryGet(ITypeInfo typeInfo, out ITypeInfo mapped)
            => this.EnsureMapper().TryGet(typeInfo, out mapped);

        public ITypeInfo GetOrCreate(ITypeInfo typeInfo, Func<ITypeInfo> mappedFactory)
            => this.EnsureMapper().GetOrCreate(typeInfo, mappedFactory);

        public ITypeInfoMapper Map(string id, ITypeInfo typeInfo, ITypeInfo mapped)
            => this.EnsureMapper(id).Map(typeInfo, mapped);

        public bool TryGet(string id, ITypeInfo typeInfo, out ITypeInfo mapped)
            => this.EnsureMapper(id).TryGet(typeInfo, out mapped);

        public ITypeInfo GetOrCreate(string id, ITypeInfo typeInfo, Func<ITypeInfo> mappedFactory)
            => this.EnsureMapper(id).GetOrCreate(typeInfo, mappedFactory);

        public override string ToString()
            => $"TypeInfoMapper[{Version}]";

        private ITypeInfoMapper EnsureMapper() => this.EnsureMapper(string.Empty);
        /// <summary>
        /// Each id gets a single ConcreteMapper for the lifetime of this root, so mappings recorded
        /// under an id persist across calls.
        /// </summary>
        public ITypeInfoMapper EnsureMapper(string id)
            => this.mappers.TryGetValue(id, out var mapper) ? mapper : this.mappers[id] = new ConcreteMapper(this, id);

        public IEnumerator<KeyValuePair<ITypeInfo, ITypeInfo>> GetEnumerator()
            => this.mappers.Values.Flatten<KeyValuePair<ITypeInfo, ITypeInfo>>().GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            => this.GetEnumerator();

        private const string BoolableMapperId = "boolable";

        private readonly Dictionary<string, ConcreteMapper> mappers = new Dictionary<string, ConcreteMapper>();

        /// <summary>
        /// Holds a single dictionary of mappings. Calls that take an id are resolved through the
        /// root, so any sub-map can reach every other one.
        /// </summary>
        private class ConcreteMapper : ITypeInfoMapper, IEnumerable<KeyValuePair<ITypeInfo, ITypeInfo>>, ISprawlingSource
        {
            private readonly Dictionary<ITypeInfo, ITypeInfo> map = new Dictionary<ITypeInfo, ITypeInfo>();

            public ConcreteMapper(ITypeInfoMapper root, string id)
            {
                this.Root = root;
                this.Id = id;
            }

            public ITypeInfoMapper Root { get; }

            public string Id { get; }

            public string Version => this.Root.Version;

            public IContext Context => this.Root.Context;

            public MatchContext MatchContext => this.Root.MatchContext;

            public INamespaceMapper NamespaceMapper => this.Root.NamespaceMapper;

            public TypeManager TypeManager => this.Root.TypeManager;

            public TypeSource TypeSource => this.Root.TypeSource;

            public TypeInfoSource TypeInfoSource => this.Root.TypeInfoSource;

            public ITypeInfoMapper TypeInfoMapper => this;

            public TypeNameInfoSource TypeNameInfoSource => this.Root.TypeNameInfoSource;

            public NamespaceModelSource NamespaceModelSource => this.Root.NamespaceModelSource;

            public TypeModelSource TypeModelSource => this.Root.TypeModelSource;

            /// <summary>
            /// The boolable map is its own Boolable, which lets callers stop when comparing a
            /// mapper with its Boolable; any other map asks the root.
            /// </summary>
            public ITypeInfoMapper Boolable => this.IsBoolableMapper ? this : this.Root.Boolable;

            /// <summary>
            /// A mapping to itself throws ArgumentException. Mapping the same key again to an equal
            /// value does nothing, while a different value throws InvalidOperationException, so a
            /// recorded mapping never changes. The method returns this so calls can be chained.
            /// </summary>
            public ITypeInfoMapper Map(ITypeInfo typeInfo, ITypeInfo mapped)
            {
                if (typeInfo == mapped)
                    throw new ArgumentException($"Cannot map type info to itself : '{typeInfo}'");
                if(this.map.TryGetValue(typeInfo, out var existing))
                {
                    if (!object.Equals(existing, mapped))
                        throw new InvalidOperationException($"Cannot map type info '{typeInfo}' to '{mapped}' - already mapped to '{existing}'");
                }
                else
                    this.map[typeInfo] = mapped;
                return this;
            }

            public bool TryGet(ITypeInfo typeInfo, out ITypeInfo mapped)
                => this.map.TryGetValue(typeInfo, out mapped);

            /// <summary>
            /// The factory runs only on a miss, and its result is stored as returned. Unlike Map,
            /// there is no check against self-mapping or conflicting values.
            /// </summary>
            public ITypeInfo GetOrCreate(ITypeInfo typeInfo, Func<ITypeInfo> factory)
            {
                if (!this.map.TryGetValue(typeInfo, out var mapped))
                    this.map[typeInfo] = mapped = factory();
                return mapped;
            }

            public ITypeInfoMapper Map(string id, ITypeInfo typeInfo, ITypeInfo mapped)
                => this.Root.Map(id, typeInfo, mapped);

            public bool TryGet(string id, ITypeInfo typeInfo, out ITypeInfo mapped)
                => this.Root.TryGet(id, typeInfo, out mapped);

            public ITypeInfo GetOrCreate(string id, ITypeInfo typeInfo, Func<ITypeInfo> factory)
                => this.Root.GetOrCreate(id, typeInfo, factory);

            /// <summary>
            /// A request for this map's own id returns itself without going to the root.
            /// </summary>
            public ITypeInfoMapper EnsureMapper(string id)
                => this.Id == id ? this : this.Root.EnsureMapper(id);

            public override string ToString()
                => $"TypeInfoMapper[{Version}]({Id})";

            public IEnumerator<KeyValuePair<ITypeInfo, ITypeInfo>> GetEnumerator()
                => this.map.GetEnumerator();

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
                => this.GetEnumerator();

            private bool IsBoolableMapper => this.Id == BoolableMapperId;
        }
    }

    public class TypeInfoMapperComparer : IEqualityComparer<ITypeInfoMapper>
    {
        public static readonly TypeInfoMapperComparer Default = new TypeInfoMapperComparer();

        /// <summary>
        /// Identity and contents are ignored: any two mappers with equal Id and Version strings are
        /// the same.
        /// </summary>
        public bool Equals(ITypeInfoMapper x, ITypeInfoMapper y)
                => x.Id == y.Id && x.Version == y.Version;

        /// <summary>
        /// The hash combines ordinal string hashes of Id and Version, which matches the ordinal ==
        /// comparison in Equals.
        /// </summary>
        public int GetHashCode(ITypeInfoMapper obj)
        {
            unchecked
            {
                int hash = 1215139212;
                hash = hash * -1521134295 + StringComparer.Ordinal.GetHashCode(obj.Id);
                hash = hash * -1521134295 + StringComparer.Ordinal.GetHashCode(obj.Version);
                return hash;
            }
        }
    }
}
