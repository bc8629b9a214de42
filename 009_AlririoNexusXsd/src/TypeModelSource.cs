/*
 * Registry of type models for one TypeManager version. It is split into inner Source stores, one
 * per model-kind key (a CLR Type such as StrategyModel), and each store maps an IType to its
 * model. Untyped lookups scan every store, while keyed lookups go to the store for that key and
 * create an empty store on first use. Ensure creates a model only when it is absent, GetOrAdd
 * keeps an existing entry, and Update replaces the entry and returns the previous one. Enumeration
 * yields the models of all stores.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

namespace Alririo.Nexus.Xsd
{
    [DebuggerDisplay("[{" + nameof(Version) + "}] {" + nameof(TypeManager) + "}")]
    public class TypeModelSource : ISprawlingSource, IEnumerable<ITypeModel>
    {
        /// <summary>
        /// Stores are added lazily by GetOrCreateSource and never removed.
        /// </summary>
        private readonly Dictionary<Type, Source> sources = new Dictionary<Type, Source>();

        public TypeModelSource(TypeManager typeManager)
        {
            TypeManager = typeManager;
        }

        public TypeManager TypeManager { get; }

        public string Version => TypeManager.Version;

        public IContext Context => TypeManager.Context;

        public MatchContext MatchContext => TypeManager.MatchContext;

        public INamespaceMapper NamespaceMapper => TypeManager.NamespaceMapper;

        public TypeSource TypeSource => TypeManager.TypeSource;

        public TypeInfoSource TypeInfoSource => TypeManager.TypeInfoSource;

        public ITypeInfoMapper TypeInfoMapper => TypeManager.TypeInfoMapper;

        public TypeNameInfoSource TypeNameInfoSource => TypeManager.TypeNameInfoSource;

        public NamespaceModelSource NamespaceModelSource => TypeManager.NamespaceModelSource;

        TypeModelSource ISprawlingSource.TypeModelSource => this;

        /// <summary>
        /// The key is the model's runtime class, whereas UpdateTypeModel(IType, ITypeModel) keys by
        /// ToTypeOfType.
        /// </summary>
        public ITypeModel GetOrAddTypeModel(ITypeModel typeModel)
        {
            return this.GetOrCreateSource(typeModel.GetType())
                .GetOrAddTypeModel(typeModel.TypeInfo.Type, typeModel);
        }

        /// <summary>
        /// Checks all local stores first. If the type is missing, the model found in other is
        /// stored here under its runtime class. Returns null when neither source has the type.
        /// </summary>
        public ITypeModel GetOrAddTypeModel(TypeModelSource other, IType type)
        {
            if (TryGetTypeModel(type, out var typeModel))
                return typeModel;

            return other.TryGetTypeModel(type, out typeModel)
                ? this.GetOrCreateSource(typeModel.GetType()).SetTypeModel(type, typeModel)
                : null;
        }

        public ITypeModel GetTypeModel(IType type)
        {
            if (!TryGetTypeModel(type, out var typeModel))
                throw new KeyNotFoundException(type.FullName);

            return typeModel;
        }

        public T GetTypeModel<T>(IType type) where T : ITypeModel
        {
            if (!TryGetTypeModel(type, out T typeModel))
                throw new KeyNotFoundException(type.FullName);

            return typeModel;
        }

        /// <summary>
        /// Scans every store. If several stores hold the type, whichever one dictionary enumeration
        /// reaches first wins.
        /// </summary>
        public bool TryGetTypeModel(IType type, out ITypeModel typeModel)
        {
            foreach (var source in this.sources.Values)
                if (source.TryGetTypeModel(type, out typeModel))
                    return true;

            typeModel = null;
            return false;
        }

        /// <summary>
        /// Consults only the store keyed by typeof(T), creating it if absent. A model kept under
        /// another key is not found; for example, a lookup with T = IStrategyModel does not see the
        /// StrategyModel store.
        /// </summary>
        public bool TryGetTypeModel<T>(IType type, out T typeModel) where T : ITypeModel
        {
            var result = TryGetTypeModel(typeof(T), type, out var erased);

            typeModel = (T) erased;

            return result;
        }

        /// <summary>
        /// The key comes from ToTypeOfType, so every IStrategyModel lands under StrategyModel.
        /// Returns the replaced model, or null.
        /// </summary>
        public ITypeModel UpdateTypeModel(IType type, ITypeModel typeModel)
        {
            var typeOfType = typeModel.ToTypeOfType();

            return this.GetOrCreateSource(typeOfType).UpdateTypeModel(type, typeModel);
        }

        public T UpdateTypeModel<T>(IType type, ITypeModel typeModel) where T : ITypeModel
        {
            return (T) this.GetOrCreateSource(typeof(T)).UpdateTypeModel(type, typeModel);
        }

        /// <summary>
        /// The key is typeof(T), the static type of the factory result; TypeModel.Create relies on
        /// this to key by concrete model class.
        /// </summary>
        public T EnsureTypeModel<T>(IType type, Func<T> factory) where T : ITypeModel
        {
            return (T) EnsureTypeModel(typeof(T), type, () => factory());
        }

        public ITypeModel GetTypeModel(Type typeOfType, IType type)
        {
            if (!TryGetTypeModel(typeOfType, type, out var typeModel))
                throw new KeyNotFoundException(type.FullName);

            return typeModel;
        }

        public ITypeModel UpdateTypeModel(Type typeOfType, IType type, ITypeModel typeModel)
        {
            return this.GetOrCreateSource(typeOfType).UpdateTypeModel(type, typeModel);
        }

        public bool TryGetTypeModel(Type typeOfType, IType type, out ITypeModel typeModel)
        {
            return this.GetOrCreateSource(typeOfType).TryGetTypeModel(type, out typeModel);
        }

        public ITypeModel EnsureTypeModel(Type typeOfType, IType type, Func<ITypeModel> factory)
        {
            return this.GetOrCreateSource(typeOfType).EnsureTypeModel(type, factory);
        }

        public override string ToString()
        {
            return "TypeModelSource[" + Version + "]";
        }

        public IEnumerator<ITypeModel> GetEnumerator()
        {
            // Flattens all stores; a model registered under two keys is yielded twice.
            return this.sources.Values.SelectMany(source => source).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        internal IEnumerable<Source> Sources => this.sources.Values;

        internal Source GetOrCreateSource<T>()
        {
            return GetOrCreateSource(typeof(T));
        }

        /// <summary>
        /// Creates a store the first time a kind key is used and tags it with this source's
        /// Version.
        /// </summary>
        internal Source GetOrCreateSource(Type typeOfType)
        {
            if (!this.sources.TryGetValue(typeOfType, out var source))
                this.sources[typeOfType] = source = new Source(typeOfType, Version);
            return source;
        }

        [DebuggerDisplay("{" + nameof(ToString) + "(),nq}")]
        internal class Source : IEnumerable<ITypeModel>
        {
            private readonly Dictionary<IType, ITypeModel> map = new Dictionary<IType, ITypeModel>();

            public Source(Type typeOfType, string version)
            {
                TypeOfType = typeOfType;
                Version = version;
            }

            public Type TypeOfType { get; }

            public string Version { get; }

            /// <summary>
            /// Overwrites any existing entry unconditionally.
            /// </summary>
            public ITypeModel SetTypeModel(IType type, ITypeModel typeModel)
            {
                this.map[type] = typeModel;
                return typeModel;
            }

            public ITypeModel GetOrAddTypeModel(IType type, ITypeModel typeModel)
            {
                if (TryGetTypeModel(type, out var typeModel2))
                    return typeModel2;

                this.map[type] = typeModel;
                return typeModel;
            }

            /// <summary>
            /// Returns the previous model, or null if the type was new; the new model is stored
            /// either way.
            /// </summary>
            public ITypeModel UpdateTypeModel(IType type, ITypeModel typeModel)
            {
                TryGetTypeModel(type, out var original);
                this.map[type] = typeModel;
                return original;
            }

            public bool TryGetTypeModel(IType type, out ITypeModel typeModel)
            {
                return this.map.TryGetValue(type, out typeModel);
            }

            /// <summary>
            /// The factory runs only when the type is missing, and its result is stored even if it
            /// is null.
            /// </summary>
            public ITypeModel EnsureTypeModel(IType type, Func<ITypeModel> factory)
            {
                if (!this.map.TryGetValue(type, out var typeModel))
                    this.map[type] = typeModel = factory();

                return typeModel;
            }

            public IEnumerator<ITypeModel> GetEnumerator()
            {
                return this.map.Values.GetEnumerator();
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }

            public override string ToString()
            {
                return $"{nameof(Source)}[{TypeOfType.Name}][{Version}]";
            }
        }
    }
}
