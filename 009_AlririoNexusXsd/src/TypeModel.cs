/*
 * Builds and adjusts type models. Create chooses the model kind from the type's flags and goes
 * through the source's Ensure methods, so a model already stored under that kind key is returned
 * instead of a new one. Concrete strategies are never built here; they must already be registered.
 * CreateStub copies strategy and enum models. AutoRename derives a model over a suffixed virtual
 * type. UpdateClassBase rewrites base types once surrogate and DOM base type info are known.
 */
using System;
using System.Linq;
using Alririo.Extensions;
using Alririo.Reflection;

namespace Alririo.Nexus.Xsd
{
    public static class TypeModel
    {
        /// <summary>
        /// Only strategy and enum models can be stubbed; any other model throws
        /// InvalidOperationException. IStrategyModel is tested first.
        /// </summary>
        public static ITypeModel CreateStub(IRootGroup rootGroup, TypeModelSource typeModelSource,
            ITypeModel original)
        {
            switch (original)
            {
                case IStrategyModel original1:

                    return StrategyModel.CreateStub(rootGroup, typeModelSource, original1);

                case IEnumModel original1:

                    return EnumModel.CreateStub(typeModelSource, original1);

                default:

                    throw new InvalidOperationException();
            }
        }

        public static ITypeModel Create(TypeModelSource source, IType type,
            TypeModelFlags flags = TypeModelFlags.None)
        {
            // Rejects any type that is not an IMappedType, ICoreType or IVirtualType before any
            // lookup or creation happens.
            if (!(type is IMappedType) && !(type is ICoreType) && !(type is IVirtualType))
                throw new ArgumentException(
                    $"Expected a simple mapped/core/virtual type. Actual: '{type}'",
                    nameof(type));

            // ---------------------------
            // CAUTION: It is safe to use using Interfaces/Strategies after Finalized phase was done.
            // Before that, types may be incompatible (not only virtual types).
            // ---------------------------

            if (type.IsInterface)
                return source.EnsureTypeModel(type, () => new InterfaceModel(source, type, flags));

            if (type.IsEnum)
                return source.EnsureTypeModel(type, () => new EnumModel(source, type, flags));

            // Looks the model up under the ConcreteStrategyModel key. GetTypeModel throws
            // KeyNotFoundException if none was registered.
            if (type.IsConcreteStrategy())
                return source.GetTypeModel<ConcreteStrategyModel>(type);

            // Every remaining type becomes a StrategyModel. The concrete-strategy check must stay
            // above this line, or concrete strategies would be created here as plain strategies.
            return source.EnsureTypeModel(type, () => new StrategyModel(source, type, flags));
        }

        public static ITypeModel AutoRename(ITypeModel self)
        {
            var type = self.TypeInfo.Type;

            // The new virtual type keeps the namespace and raw type, and only the name changes;
            // for example, Foo becomes Foo_1.
            const string suffix = "_1";

            var newType = type.Source.EnsureVirtual(
                type.Namespace,
                type.TypeName + suffix,
                false,
                type.RawType);

            // The renamed type info wraps the model's current type info and is attached to the
            // model through With.
            var typeInfo = self.TypeInfo.Source.EnsureTypeInfo(newType,
                () => new RenamedTypeInfo(self.TypeInfo, newType));

            return self.With(typeInfo);
        }

        public static ITypeModel GetDomBaseModel(TypeModelSource source, IDomType domBaseType)
        {
            return domBaseType != null
                ? Create(source, domBaseType)
                : null;
        }

        /// <summary>
        /// Searches the root group's models for the original's DOM base model and returns the first
        /// whose Version equals the given one. Null entries are skipped by the ?. check, and null
        /// is returned when nothing matches.
        /// </summary>
        public static ITypeModel GetDomBaseModelForStub(string version, IRootGroup rootGroup,
            IDerivedTypeModel original)
        {
            return rootGroup.TypeGroupSource.GetTypeModels(original.DomBaseModel)
                .Where(domBase => domBase?.Version == version).FirstOrDefault();
        }

        public static IType[] UpdateClassBase(IType[] classBase, ITypeInfo typeInfo,
            ITypeModel domBaseModel)
        {
            // domBaseModel may be null; in that case UpdateBaseType never redirects DOM bases.
            return classBase.Select(baseType =>
                UpdateBaseType(baseType, typeInfo, domBaseModel?.TypeInfo)).ToArray();
        }

        /// <summary>
        /// Rules apply in order: core types stay, surrogates become the type info's surrogate type,
        /// and non-interface DOM types switch to the DOM base class type when it is known. All
        /// other types pass through unchanged.
        /// </summary>
        internal static IType UpdateBaseType(IType baseType, ITypeInfo typeInfo,
            ITypeInfo domBaseTypeInfo)
        {
            if (baseType.IsCore)
                // Leave core types as-is.
                return baseType;

            if (baseType.IsSurrogate)
                // Original type was DomRef and was mapped to Surrogate. 
                // Now the Scope of type info is known and thus the surrogate type is known. 
                // Use the surrogate type here.
                return typeInfo.SurrogateType;

            if (!baseType.IsInterface && baseType.IsDom && domBaseTypeInfo != null)
                // When DomModels are stubbed, they don't have a BaseType. -->
                // DomModels need to be attached to its BaseType.
                return domBaseTypeInfo.ClassType;

            return baseType;
        }
    }
}
