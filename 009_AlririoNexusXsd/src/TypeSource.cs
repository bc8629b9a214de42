/*
 * Keeps the per-version registry of type wrappers, turning raw types and names into IType
 * instances and caching each so repeated requests return the same object. EnsureConcrete and
 * EnsureMapped sort a raw type into generic, array, core, interface or plain class, and recurse on
 * generic arguments and array elements through the same entry point, so a whole composite is built
 * in one family. Surrogate, stub and suffixed requests produce virtual types stored by a string
 * key. Surrogates are traced back to classes through the raw type manager or by name. Settings and
 * helper sources are read through the owning TypeManager.
 */
using System.Collections.Generic;
using Alririo.Linq;
using System.Linq;
using System.Xml.XPath;
using Alririo.Reflection;
using System;
using System.Reflection;

namespace Alririo.Nexus.Xsd
{
    public class TypeSource : IEnumerable<IType>, ISprawlingSource
    {
        /// <summary>
        /// Concrete non-composite wrappers by raw type, filled only by GetOrCreateConcrete.
        /// </summary>
        private readonly Dictionary<Type, IType> cmap = new Dictionary<Type, IType>();
        /// <summary>
        /// Mapped non-composite wrappers by raw type, filled by GetOrCreateMapped, including the
        /// envelope type.
        /// </summary>
        private readonly Dictionary<Type, IType> mmap = new Dictionary<Type, IType>();
        /// <summary>
        /// Core wrappers by raw type; both EnsureConcrete and EnsureMapped land here, so one core
        /// wrapper serves both families, and none of these are part of DomTypes.
        /// </summary>
        private readonly Dictionary<Type, IType> comap = new Dictionary<Type, IType>();
        /// <summary>
        /// Virtual, surrogate, stub and suffixed types by a CreateVirtualKey string, so different
        /// routes that build the same key share one instance.
        /// </summary>
        private readonly Dictionary<string, IVirtualType> vmap = new Dictionary<string, IVirtualType>();

        /// <summary>
        /// Generic and array compositions share one map per kind: cxmap for concrete, mxmap for
        /// mapped, sxmap for concrete surrogates and msxmap for mapped surrogates.
        /// </summary>
        private readonly Dictionary<Type, IType> cxmap = new Dictionary<Type, IType>();
        private readonly Dictionary<Type, IType> mxmap = new Dictionary<Type, IType>();
        private readonly Dictionary<Type, IType> sxmap = new Dictionary<Type, IType>();
        private readonly Dictionary<Type, IType> msxmap = new Dictionary<Type, IType>();

        /// <summary>
        /// Stubs of generic, array and nullable templates, keyed by the template IType itself
        /// rather than its raw type.
        /// </summary>
        private readonly Dictionary<IType, IType> vxmap = new Dictionary<IType, IType>();

        internal TypeSource(TypeManager manager)
        {
            TypeManager = manager;
        }

        public TypeManager TypeManager { get; }
        public string Version => TypeManager.Version;

        public IContext Context => TypeManager.Context;
        public MatchContext MatchContext => TypeManager.MatchContext;
        public INamespaceMapper NamespaceMapper => TypeManager.NamespaceMapper;

        public TypeInfoSource TypeInfoSource => TypeManager.TypeInfoSource;
        public ITypeInfoMapper TypeInfoMapper => TypeManager.TypeInfoMapper;
        public TypeNameInfoSource TypeNameInfoSource => TypeManager.TypeNameInfoSource;

        public NamespaceModelSource NamespaceModelSource => TypeManager.NamespaceModelSource;
        public TypeModelSource TypeModelSource => TypeManager.TypeModelSource;

        public IEnumerable<IType> ConcreteTypes => cmap.Values;
        public IEnumerable<IType> MappedTypes => mmap.Values;
        public IEnumerable<IType> VirtualTypes => vmap.Values;
        public IEnumerable<IType> CoreTypes => comap.Values;

        /// <summary>
        /// Order is mapped, virtual, then concrete; the name searches take the first match, so a
        /// mapped type hides a concrete one with the same full name.
        /// </summary>
        public IEnumerable<IType> DomTypes => MappedTypes.Concat(VirtualTypes).Concat(ConcreteTypes);

        TypeSource ISprawlingSource.TypeSource => this;

        /// <summary>
        /// Checks run in a fixed order: a generic or array raw type never reaches the IsCore test,
        /// so int[] goes to CreateConcreteArray, whose element int then comes back here and
        /// resolves to a core wrapper.
        /// </summary>
        public IType EnsureConcrete(Type rawType)
        {
            if (rawType.IsGenericType)
                return GetOrCreateConcreteGeneric(rawType);
            if (rawType.IsArray)
                return GetOrCreateConcreteArray(rawType);
            if (Context.IsCore(rawType))
                return GetOrCreateCore(rawType);
            // Interfaces are looked up first and then replaced by a virtual surrogate when a class
            // can be traced for them.
            if (rawType.IsInterface)
                return VirtualizeInterfaceIfSurrogate(GetOrCreateConcrete(rawType));
            return GetOrCreateConcrete(rawType);
        }

        /// <summary>
        /// Mirrors EnsureConcrete with the mapped caches; core types still come from the shared
        /// core cache.
        /// </summary>
        public IType EnsureMapped(Type rawType)
        {
            if (rawType.IsGenericType)
                return GetOrCreateMappedGeneric(rawType);
            if (rawType.IsArray)
                return GetOrCreateMappedArray(rawType);
            if (Context.IsCore(rawType))
                return GetOrCreateCore(rawType);
            if (rawType.IsInterface)
                return VirtualizeInterfaceIfSurrogate(GetOrCreateMapped(rawType));
            return GetOrCreateMapped(rawType);
        }

        /// <summary>
        /// Generic and array types are rebuilt with surrogate arguments or elements, while enum and
        /// core types have no surrogate and come back unchanged.
        /// </summary>
        public IType EnsureSurrogate(IType type)
        {
            if (type.IsGeneric)
                return GetOrCreateGenericSurrogate(type);

            if (type.IsArray)
                return GetOrCreateArraySurrogate(type);

            if (type.IsEnum || type.IsCore)
                return type;

            // IsVirtual is taken to mean the instance implements IVirtualType; the cast throws
            // otherwise.
            if (type.IsVirtual)
                return GetOrCreateSurrogateForVirtualType((IVirtualType) type);

            if (type.IsInterface)
                return VirtualizeInterfaceIfSurrogate(type);

            // Any remaining type is treated as a class and given an interface surrogate.
            return GetOrCreateSurrogateForClass(type);
        }

        /// <summary>
        /// Returns the class behind an interface surrogate, or null when none is found; generic and
        /// array types are returned as they are, and so is any non-interface, non-virtual type.
        /// </summary>
        public IType TryGetSurrogateClass(IType type)
        {
            if (type.IsGeneric)
                return TryGetClassFromGenericSurrogate((IGenericType) type);

            if (type.IsArray)
                return TryGetClassFromArraySurrogate((IArrayType)type);

            if (type.IsVirtual)
                return TryGetClassFromVirtualSurrogate((IVirtualType) type);

            // A core interface stands for no dom class, even one whose name matches.
            if (type.IsInterface)
                return type.IsCore ? null : TryGetClassFromRawSurrogate(type);

            return type;
        }

        public IVirtualType EnsureVirtual(string @namespace, string typeName, bool isInterface, Type rawType = null)
        {
            return GetOrCreateVirtual(@namespace, typeName, isInterface, rawType);
        }

        public IVirtualType EnsureVirtual(IType declaringType, string subTypeName, bool isInterface, Type rawType = null)
        {
            if (declaringType is IDomType declaringDomType)
                return GetOrCreateVirtual(declaringDomType, subTypeName, isInterface, rawType);
            // Only dom types can declare nested virtual types; any other declaring type fails
            // here.
            throw new ArgumentException("Wrong declaring type " + declaringType.Name);
        }

        public IType EnsureStub(IType template)
        {
            // Only templates that reference a dom type get a stub: a template with no dom
            // reference comes back unchanged, while a generic, array or nullable one is rebuilt
            // with its parts stubbed in turn.
            if (template.HasDomRef)
            {
                if (template is IGenericType gtemplate)
                    return GetOrCreateGenericStub(gtemplate);
                if (template is IArrayType atemplate)
                    return GetOrCreateArrayStub(atemplate);
                if (template is INullableType ntemplate)
                    return GetOrCreateNullableStub(ntemplate);

                return GetOrCreateStub(template);
            }
            else
            {
                return template;
            }
        }

        public IVirtualType EnsureSuffixed(IType type, string suffix)
        {
            return GetOrCreateSuffixed(type, suffix);
        }

        public IType EnsureEnvelope()
        {
            // Cached in the mapped map, so the envelope also appears among MappedTypes and
            // DomTypes.
            return GetOrCreateMapped(typeof(IEnvelope));
        }

        #region IEnumerable<IType> Members

        public IEnumerator<IType> GetEnumerator()
        {
            // Only dom types are enumerated; core wrappers and every composite cache stay out.
            return DomTypes.GetEnumerator();
        }

        #endregion
        #region IEnumerable Members

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        #endregion

        #region Object Overrides

        public override string ToString()
        {
            return "TypeSource[" + Version + "]";
        }

        #endregion

        /// <summary>
        /// Keeps the result in the given type's family: a non-concrete type sends the raw class
        /// through EnsureMapped.
        /// </summary>
        internal IType EnsureConcreteOrMapped(IType type, Type rawClassType)
        {
            if (!type.IsConcrete)
                return EnsureMapped(rawClassType);

            return EnsureConcrete(rawClassType);
        }

        internal IType FindByFullName(string fullName, params IEnumerable<IType>[] enumOfTypes)
        {
            // With no lists given, the search scans DomTypes; otherwise the lists are flattened in
            // order and the first full-name match wins. Either way the scan is linear.
            if (enumOfTypes.Length == 0)
                return this.FirstOrDefault(type => type.FullName == fullName);

            return enumOfTypes.Flatten().FirstOrDefault(type => type.FullName == fullName);
        }


        internal IType FindByTypeName(string typeName)
        {
            // Matches on type name only, ignoring namespace, so the first match in DomTypes order
            // is returned.
            return this.FirstOrDefault(type => type.TypeName == typeName);
        }


        internal IType GetOrCreateCore(Type rawType)
        {
            // CoreType.Create may return an IntrinsicType; it is cached under the raw type just
            // the same.
            return GetOrCreate(comap, rawType, () => CoreType.Create(this, rawType));
        }

        internal IType GetOrCreateConcrete(Type rawType)
        {
            return GetOrCreate(cmap, rawType, () => new ConcreteType(this, rawType));
        }

        internal IType GetOrCreateMapped(Type rawType)
        {
            return GetOrCreate(mmap, rawType, () => new MappedType(this, rawType));
        }

        private IType GetOrCreateSurrogateForVirtualType(IVirtualType type)
        {
            // A virtual interface already flagged Surrogate is its own surrogate; any other
            // virtual interface goes through the virtual class path.
            if (type.IsInterface)
                return type.IsSurrogate ? type : GetOrCreateVirtualClass(type);

            return GetOrCreateSurrogateForVirtualClass(type);
        }

        private IType GetOrCreateSurrogateForVirtualClass(IVirtualType classType)
        {
            // An interface the class already declares under the surrogate name is reused before a
            // new virtual surrogate is made.
            string surrogateTypeName = classType.GetSurrogateTypeName();
            return classType.GetInterfaceByTypeName(surrogateTypeName)
                   ?? GetOrCreateVirtualSurrogate(classType, surrogateTypeName);
        }

        private IType GetOrCreateSurrogateForClass(IType classType)
        {
            // When the raw class names an interface surrogate, that interface is wrapped in the
            // class's own family before the virtual surrogate is built from it; otherwise the
            // surrogate is derived from the class itself.
            var surrogateType = classType.RawType.GetInterfaceSurrogate();
            if (surrogateType == null)
                return GetOrCreateVirtualSurrogate(classType);

            if (classType.IsConcrete)
                return GetOrCreateVirtualSurrogate(EnsureConcrete(surrogateType));

            return GetOrCreateVirtualSurrogate(EnsureMapped(surrogateType));
        }
        private IType GetOrCreateStub(IType template)
        {
            // For the concrete strategy the stub is named after the declaring type plus the
            // version, so declaring type Outer with version V gives Outer.V in the template's
            // namespace; this needs a non-null DeclaringType.
            if (template.IsConcreteStrategy())
            {
                string typeName = template.DeclaringType.TypeName + "." + Version;

                string stubKey = CreateVirtualKey(TypeNameHelper.ComposePath(template.Namespace, typeName, "."),
                    template.RawType);
                return GetOrCreateVirtual(stubKey, () => VirtualType.Create(this, template.Namespace, typeName,
                    template.IsInterface, template.RawType, TypeFlags.None));
            }
            else
            {
                string stubKey = CreateVirtualKey(template.FullName, template.RawType);
                return GetOrCreateVirtual(stubKey, () => VirtualType.CreateStub(this, template));
            }
        }

        private IVirtualType GetOrCreateVirtualClass(IVirtualType surrogate)
        {
            string ctypeName = surrogate.GetClassTypeName();
            // The key combines the surrogate's namespace with the derived class name and raw type,
            // so one class is registered per surrogate key.
            string classKey = CreateVirtualKey(TypeNameHelper.ComposePath(surrogate.Namespace, ctypeName, "."),
                surrogate.RawType);
            return GetOrCreateVirtual(classKey, () => CreateVirtualClass(surrogate, ctypeName));
        }

        private IVirtualType GetOrCreateVirtualSurrogate(IType classType)
        {
            string surrogateTypeName = classType.GetSurrogateTypeName();
            // Keyed by namespace, derived surrogate name and raw type, so a second request for the
            // same class returns the cached surrogate.
            string surrogateKey = CreateVirtualKey(
                TypeNameHelper.ComposePath(classType.Namespace, surrogateTypeName, "."),
                classType.RawType);
            return GetOrCreateVirtual(surrogateKey, () => VirtualType.CreateSurrogate(classType));
        }

        private IVirtualType GetOrCreateVirtualSurrogate(IType classType, string surrogateTypeName)
        {
            string surrogateKey = CreateVirtualKey(
                TypeNameHelper.ComposePath(classType.Namespace, surrogateTypeName, "."),
                classType.RawType);
            return GetOrCreateVirtual(surrogateKey, () => VirtualType.CreateSurrogate(classType));
        }

        private IVirtualType GetOrCreateVirtual(string @namespace, string typeName, bool isInterface, Type rawType = null)
        {
            string stubKey = CreateVirtualKey(
                TypeNameHelper.ComposePath(@namespace, typeName, "."),
                rawType);
            return GetOrCreateVirtual(stubKey, () => VirtualType.Create(this, @namespace, typeName, isInterface, rawType, TypeFlags.None));
        }

        private IVirtualType GetOrCreateVirtual(IDomType declaringType, string subTypeName, bool isInterface, Type rawType)
        {
            // The key uses the declaring type's full name, so the same sub-type name under two
            // declaring types gives two entries.
            string subTypeKey = CreateVirtualKey(
                TypeNameHelper.ComposePath(declaringType.FullName, subTypeName, "."),
                rawType);
            return GetOrCreateVirtual(subTypeKey, () => VirtualType.CreateNested(declaringType, subTypeName, isInterface, rawType));
        }


        private IVirtualType GetOrCreateSuffixed(IType type, string suffix)
        {
            // The suffix goes before the version for the concrete strategy: Outer with suffix Args
            // and version V gives OuterArgs.V. Otherwise Foo with suffix Args gives FooArgs, keyed
            // by its full name plus the suffix.
            if (type.IsConcreteStrategy())
            {
                string typeName = type.DeclaringType.TypeName + suffix + "." + Version;
                string stubKey = CreateVirtualKey(TypeNameHelper.ComposePath(type.Namespace, typeName, "."), type.RawType);
                return GetOrCreateVirtual(stubKey, () => VirtualType.Create(this, type.Namespace, typeName, type.IsInterface, type.RawType, TypeFlags.None));
            }
            else
            {
                string stubKey = CreateVirtualKey(type.FullName + suffix, type.RawType);
                return GetOrCreateVirtual(stubKey, () => VirtualType.Create(this, type.Namespace, type.TypeName + suffix, type.IsInterface, type.RawType, TypeFlags.None));
            }
        }

        private IType GetOrCreateConcreteGeneric(Type rawType)
        {
            // EnsureConcrete tests IsGenericType before IsArray, so each raw type reaches only one
            // of the two factories that fill cxmap.
            return GetOrCreate(cxmap, rawType, () => CreateConcreteGeneric(rawType));
        }

        private IType GetOrCreateConcreteArray(Type rawType)
        {
            return GetOrCreate(cxmap, rawType, () => CreateConcreteArray(rawType));
        }

        private IType GetOrCreateMappedGeneric(Type rawType)
        {
            // The same raw generic gets separate wrappers here and in cxmap, one with mapped
            // arguments and one with concrete arguments.
            return GetOrCreate(mxmap, rawType, () => CreateMappedGeneric(rawType));
        }

        private IType GetOrCreateMappedArray(Type rawType)
        {
            return GetOrCreate(mxmap, rawType, () => CreateMappedArray(rawType));
        }

        private IType GetOrCreateGenericSurrogate(IType type)
        {
            // The surrogate map is picked by the composite's IsConcrete flag, keeping concrete and
            // mapped surrogates of one raw type apart.
            return GetOrCreate(type.IsConcrete ? sxmap : msxmap, type.RawType, () => CreateGenericSurrogate(type));
        }

        private IType GetOrCreateArraySurrogate(IType type)
        {
            return GetOrCreate(type.IsConcrete ? sxmap : msxmap, type.RawType, () => CreateArraySurrogate(type));
        }

        private IType GetOrCreateGenericStub(IGenericType gtype)
        {
            // Keyed by the template instance, so lookups depend on IType equality.
            return GetOrCreate(vxmap, gtype, () => CreateGenericStub(gtype));
        }

        private IType GetOrCreateArrayStub(IArrayType atype)
        {
            return GetOrCreate(vxmap, atype, () => CreateArrayStub(atype));
        }

        private IType GetOrCreateNullableStub(INullableType ntype)
        {
            return GetOrCreate(vxmap, ntype, () => CreateNullableStub(ntype));
        }

        private IType GetOrCreate(Dictionary<Type, IType> xmap, Type rawType, Func<IType> factory)
        {
            // The entry is stored only after the factory returns, so lookups the factory makes for
            // arguments or elements finish and are cached first.
            if (!xmap.TryGetValue(rawType, out var result))
                return xmap[rawType] = factory();
            return result;
        }

        private IType GetOrCreate(Dictionary<IType, IType> xmap, IType type, Func<IType> factory)
        {
            if (!xmap.TryGetValue(type, out var result))
                return xmap[type] = factory();
            return result;
        }

        private IVirtualType GetOrCreateVirtual(string key, Func<IVirtualType> factory)
        {
            if (!vmap.TryGetValue(key, out var result))
                return vmap[key] = factory();
            return result;
        }

        private IType TryGetClassFromGenericSurrogate(IGenericType surrogate)
        {
            return surrogate;
        }
        private IType TryGetClassFromArraySurrogate(IArrayType surrogate)
        {
            return surrogate;
        }

        private IType TryGetClassFromVirtualSurrogate(IVirtualType type)
        {
            // The class name is derived from the interface name and first sought among the dom
            // types in the interface's namespace.
            string className = TypeNameHelper.InterfaceToClassTypeName(type.TypeName);
            string classFullName = TypeNameHelper.ComposePath(type.Namespace, className, ".");
            var realClass = FindByFullName(classFullName);
            if (realClass == null)
            {
                // Assume virtual - find in DomMap
                if (type.IsMapped)
                {
                    // A mapped interface's namespace is a target one, so its class is looked up
                    // under the source namespace the mapper gives back.
                    classFullName = TypeNameHelper.ComposePath(NamespaceMapper.TargetToSource(type.Namespace), className,
                        ".");
                }

                // A raw class found by full name is wrapped in the interface's family; if none is
                // found the result stays null.
                var classRawType = TypeManager.RawTypeManager.GetInterfaceClass(classFullName);
                if (classRawType != null)
                {
                    realClass = EnsureConcreteOrMapped(type, classRawType);
                }
            }
            return realClass;
        }

        // Used by virtuals during explication
        // Note this does not handle virtual type. A stub may be a Virtual Type, but never a surrogate!
        private IType TryGetClassFromRawSurrogate(IType surrogate)
        {
            // The raw type manager is asked by raw interface type first; only if that fails is the
            // class sought by type name among the dom types, ignoring namespace.
            var rawType = TypeManager.RawTypeManager.GetInterfaceClass(surrogate.RawType);
            if (rawType == null)
            {
                string className = TypeNameHelper.InterfaceToClassTypeName(surrogate.TypeName);
                var realClass = FindByTypeName(className);
                if (realClass == null)
                    return null;
                rawType = realClass.RawType;
            }

            return EnsureConcreteOrMapped(surrogate, rawType);

        }

        private IType VirtualizeInterfaceIfSurrogate(IType type)
        {
            // An interface becomes a virtual surrogate only when a class can be traced for it;
            // otherwise it is returned unchanged.
            if (TryGetSurrogateClass(type) != null)
            {
                return GetOrCreateVirtualSurrogate(type);
            }
            return type;
        }

        private IType CreateConcreteGeneric(Type rawType)
        {
            // Each argument is ensured concretely, recursing as needed, so Dictionary<string,
            // Foo[]> also builds the concrete Foo[] and Foo wrappers.
            var typeArgs = rawType.GetTypeInfo().GenericTypeArguments.Select(typeArg => EnsureConcrete(typeArg)).ToArray();
            return GenericType.Create(rawType, typeArgs);
        }

        private IType CreateConcreteArray(Type rawType)
        {
            return ArrayType.Create(rawType, EnsureConcrete(rawType.GetElementType()));
        }

        private IType CreateMappedGeneric(Type rawType)
        {
            var typeArgs = rawType.GetTypeInfo().GenericTypeArguments.Select(typeArg => EnsureMapped(typeArg)).ToArray();
            return GenericType.Create(rawType, typeArgs);
        }

        private IType CreateMappedArray(Type rawType)
        {
            return ArrayType.Create(rawType, EnsureMapped(rawType.GetElementType()));
        }

        private IType CreateGenericSurrogate(IType type)
        {
            var typeInfo = type.RawType.GetTypeInfo();
            // Each argument is wrapped in the container's family and then replaced by its
            // surrogate.
            var typeArgs = EnsureElementSurrogates(type, typeInfo.GenericTypeArguments);
            return GenericType.Create(type.RawType, typeArgs);
        }

        private IType CreateArraySurrogate(IType type)
        {
            var rawElement = type.RawType.GetElementType();
            return ArrayType.Create(type.RawType, EnsureElementSurrogate(type, rawElement));
        }
        private IVirtualType CreateVirtualClass(IVirtualType surrogate, string classTypeName)
        {
            var classType = VirtualType.Create(this, surrogate.Namespace, classTypeName, false, null, TypeFlags.None);
            classType.SetClassBase(classType.GetClassBase().EndWith(surrogate));
            return surrogate;
        }
        private IType CreateGenericStub(IGenericType gtype)
        {
            // Arguments without dom references pass through EnsureStub unchanged; the others are
            // stubbed recursively.
            var args = gtype.Arguments.Select(arg => EnsureStub(arg)).ToArray();
            return GenericType.Create(gtype.RawType, args);
        }

        private IType CreateArrayStub(IArrayType atype)
        {
            var element = EnsureStub(atype.Element);
            return ArrayType.Create(atype.RawType, element);
        }

        private IType CreateNullableStub(INullableType ntype)
        {
            var element = EnsureStub(ntype.Argument);
            return new NullableType(ntype.RawType, element);
        }

        private IType EnsureElementSurrogate(IType containerType, Type rawElement)
        {
            // The element's family follows the container: a concrete container gives a concrete
            // element before its surrogate is taken.
            IType type = containerType.IsConcrete
                ? EnsureConcrete(rawElement)
                : EnsureMapped(rawElement);
            return EnsureSurrogate(type);
        }

        private IType[] EnsureElementSurrogates(IType containerType, Type[] rawElements)
        {
            return rawElements.Select(rawArg => EnsureElementSurrogate(containerType, rawArg)).ToArray();
        }

        // Virtual types that represent the same type on different schema versions
        // must have distinctly different keys.
        private static string CreateVirtualKey(string fullName, Type rawType)
        {
            // Example: full name Ns.Foo with raw type Ns2.Bar gives Ns.Foo_Ns2.Bar, while a null
            // or object raw type leaves Ns.Foo alone.
            return 
                rawType == null || rawType == typeof(object)
                ? fullName 
                : fullName + "_" + rawType.FullName;
        }
    }
}
