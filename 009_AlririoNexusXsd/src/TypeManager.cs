/*
 * Holds one RawTypeManager and one INamespaceMapper, and around them builds the sources that
 * produce IType, ITypeInfo, name info, namespace models and type models, each given this manager
 * as a back-reference. Every public constructor leads to the private one. Surrogate types lead to
 * a RawTypeManager, which in turn yields a NamespaceMapper, while a bare mapper is paired with
 * RawTypeManager.Empty. Context is built on demand unless one has been assigned internally.
 */
using System;
using System.Collections.Generic;

namespace Alririo.Nexus.Xsd
{
    /// <summary>
    /// Provides source for conversion of types to various forms (ITypeInfo, NamespaceModel...)
    /// Also provides easy generation of all stub types.
    /// </summary>
    public class TypeManager : ISprawlingSource
    {
        /// <summary>
        /// Defaults excludeUnreferencedTypes to false and, through the next overload,
        /// createGlobalUsings to true.
        /// </summary>
        public TypeManager(params Type[] surrogates) : this(excludeUnreferencedTypes : false, surrogates : surrogates)
        {
        }

        public TypeManager(bool excludeUnreferencedTypes, params Type[] surrogates) 
            : this(excludeUnreferencedTypes, true, surrogates)
        {
        }

        public TypeManager(bool excludeUnreferencedTypes, bool createGlobalUsings, params Type[] surrogates) 
            : this(new RawTypeManager(excludeUnreferencedTypes, createGlobalUsings, surrogates))
        {
        }

        public TypeManager(RawTypeManager rawTypeManager)
            : this(rawTypeManager, new NamespaceMapper(rawTypeManager))
        {
        }

        public TypeManager(INamespaceMapper namespaceMapper)
            : this(RawTypeManager.Empty, namespaceMapper)
        {
        }

        private TypeManager(RawTypeManager rawTypeManager, INamespaceMapper namespaceMapper)
        {
            RawTypeManager = rawTypeManager;
            NamespaceMapper = namespaceMapper;
            // Version is copied once from the mapper, so replacing NamespaceMapper later through
            // its internal setter leaves it unchanged.
            Version = namespaceMapper.Version;
            // Each source receives this manager while construction is still running; GlobalScope
            // is assigned last, so it is still null if any of these constructors read it.
            TypeSource = new TypeSource(this);
            TypeInfoSource = new TypeInfoSource(this);
            TypeInfoMapper = new TypeInfoMapper(this);
            TypeNameInfoSource = new TypeNameInfoSource(this);
            NamespaceModelSource = new NamespaceModelSource(this);
            TypeModelSource = new TypeModelSource(this);
            GlobalScope = new GlobalScope();
        }

        public RawTypeManager RawTypeManager
        {
            get;
        }

        public INamespaceMapper NamespaceMapper
        {
            get;
            internal set;
        }

        public string Version
        {
            get;
        }

        public TypeSource TypeSource
        {
            get;
        }

        public TypeInfoSource TypeInfoSource
        {
            get;
        }

        public ITypeInfoMapper TypeInfoMapper
        {
            get;
        }

        public TypeNameInfoSource TypeNameInfoSource
        {
            get;
        }

        public NamespaceModelSource NamespaceModelSource
        {
            get;
        }

        public TypeModelSource TypeModelSource
        {
            get;
        }

        /// <summary>
        /// Reads the field rather than Context, so it never builds a context and is null unless a
        /// MatchContext has been assigned.
        /// </summary>
        public MatchContext MatchContext => context as MatchContext;

        /// <summary>
        /// Goes through Context, so reading it may build a context.
        /// </summary>
        public RawDomTypeInfoSource RawDomTypeInfoSource => Context.RawDomTypeInfos;

        private IContext context;

        public IContext Context
        {
            // While nothing has been assigned, each read runs ContextBuilder again, because the
            // built context is not stored.
            get { return context ?? new ContextBuilder(this).Build(); }
            internal set { context = value; }
        }

        TypeManager ISprawlingSource.TypeManager => this;

        public GlobalScope GlobalScope
        {
            get;
        }

        public string[] GlobalUsings => RawTypeManager.GlobalUsings;

        public IEnumerable<Type> RawDomTypes => RawTypeManager.DomTypes;

        public override string ToString()
        {
            return "TypeManager[" + Version + "]";
        }
    }
}
