/*
 * Base for non-generic, non-array types. The shared private constructor rejects those types and
 * sets source, namespace, version, names and initial flags. Either public constructor then
 * resolves the declaring, reflected and base types through the abstract With, and finally lets
 * subclasses add flags through EnhanceFlags. The relationship walks follow resolved IType links
 * until null, while interfaces and nested types are mapped from reflection through With on every
 * call. Subclasses decide which kind of IType a reflected type becomes and how references and
 * simplified names are reported.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Alririo.Reflection;


namespace Alririo.Nexus.Xsd
{
    public abstract class TypeBase : IType
    {
        protected TypeBase(TypeSource source, Type rawType, TypeFlags flags, Func<string> getNamespace, Func<string> getTypeName = null)
            : this(true, source, rawType, flags, getNamespace, getTypeName)
        {
            ReflectedType = CreateReflectedType();
            // When the declaring and reflected Types are the same, one resolved instance serves
            // both properties.
            DeclaringType = rawType.DeclaringType == rawType.ReflectedType ? ReflectedType : CreateDeclaringType();
            PureBaseClass = CreatePureBaseClass();

            // EnhanceFlags runs last so overrides can read the resolved types. Because it is
            // virtual, it runs before any derived constructor body.
            Flags = EnhanceFlags();
        }

        protected TypeBase(IType declaringType, Type rawType, TypeFlags flags, Func<string> getNamespace, Func<string> getTypeName = null)
            : this(true, declaringType.Source, rawType, flags, getNamespace, getTypeName)
        {
            DeclaringType = declaringType;
            // Here the declaring type is supplied by the caller, and only a differing reflected
            // type is resolved through With.
            ReflectedType = rawType.DeclaringType == rawType.ReflectedType ? declaringType : CreateReflectedType();
            PureBaseClass = CreatePureBaseClass();

            Flags = EnhanceFlags();
        }

        // ReSharper disable once UnusedParameter.Local
        private TypeBase(bool c, TypeSource source, Type rawType, TypeFlags flags, Func<string> getNamespace, Func<string> getTypeName = null)
        {
            // Generic and array types are always rejected, whatever flags are passed.
            if (rawType.IsGenericType || rawType.IsArray)
                throw new ArgumentException("Generic/array types are not supported by this base class : use GenericType/ArrayType/NullableType", nameof(rawType));

            Source = source;
            RawType = rawType;
            Namespace = getNamespace();
            // Namespace must be set first because the version of object is read from it.
            RawVersion = GetRawVersion(rawType, flags, Namespace);
            // Without a name function, Name is the reflection name and TypeName is its normalized
            // form. A supplied function sets TypeName, and Name is then derived from it.
            if (getTypeName == null)
            {
                Name = rawType.Name;
                TypeName = rawType.TypeName().NormalizeTypeName();
            }
            else
            {
                TypeName = getTypeName();
                Name = TypeNameHelper.GetPathLeaf(TypeName, '.');
            }

            // The caller's flags are combined with the enum, nested and interface flags read from
            // the raw type.
            Flags = GetRawFlags(rawType) | flags;
        }

        public TypeSource Source { get; }

        public virtual Type RawType { get; }
        public string RawVersion { get; }
        public string Name { get; }
        public string Namespace { get; }
        public string TypeName { get; }
        public TypeFlags Flags { get; }

        public virtual string Version => Source.Version;

        /// <summary>
        /// Recomputed on every access.
        /// </summary>
        public string FullName => this.GetFullName('.');

        public bool IsGeneric => false;
        public bool IsArray => false;
        public bool IsNested => Flags.HasFlag(TypeFlags.Nested);
        public bool IsEnum => Flags.HasFlag(TypeFlags.Enum);
        public bool IsInterface => Flags.HasFlag(TypeFlags.Interface);
        public bool IsNullable => false;
        public bool IsCore => Flags.HasFlag(TypeFlags.Core);
        public bool IsIntrinsic => Flags.HasFlag(TypeFlags.Intrinsic);
        public bool IsDom => Flags.HasFlag(TypeFlags.Dom);
        public bool IsConcrete => Flags.HasFlag(TypeFlags.Concrete);
        public bool IsMapped => Flags.HasFlag(TypeFlags.Mapped);
        public bool IsSurrogate => Flags.HasFlag(TypeFlags.Surrogate);
        public bool IsVirtual => Flags.HasFlag(TypeFlags.Virtual);

        public IType DeclaringType { get; }
        public IType ReflectedType { get; }
        public IType PureBaseClass { get; }
        /// <summary>
        /// Virtual so that DomType can replace it. GetBaseClasses follows this link, while
        /// GetPureBaseClasses follows PureBaseClass.
        /// </summary>
        public virtual IType BaseClass => PureBaseClass;

        public IEnumerable<IType> GetPureBaseClasses()
        {
            var baseType = PureBaseClass;
            while (baseType != null)
            {
                yield return baseType;
                baseType = baseType.PureBaseClass;
            }
        }

        public IEnumerable<IType> GetBaseClasses()
        {
            var baseType = BaseClass;
            while (baseType != null)
            {
                yield return baseType;
                baseType = baseType.BaseClass;
            }
        }

        public virtual IEnumerable<IType> GetInterfaces()
        {
            // Mapped anew through With on each call; nothing is cached here.
            return RawType.GetInterfaces().Select(type => With(type));
        }

        public IEnumerable<IType> GetDeclaringTypes()
        {
            var declaringType = DeclaringType;
            while (declaringType != null)
            {
                yield return declaringType;
                declaringType = declaringType.DeclaringType;
            }
        }

        public virtual IEnumerable<IType> GetNestedTypes()
        {
            return RawType.GetNestedTypes().Select(type => With(type));
        }

        public virtual IType GetNestedType(string name)
        {
            var nestedType = RawType.GetNestedType(name);
            return nestedType != null ? With(nestedType) : null;
        }

        public abstract bool HasCoreRef { get; }
        public abstract bool HasCoreClassRef { get; }
        public abstract bool HasCoreValueRef { get; }
        public abstract bool HasDomRef { get; }
        public abstract bool HasDomClassRef { get; }
        public abstract bool HasDomValueRef { get; }

        public abstract string SimplifyName(IScope contextScope, IEnumerable<string> localUsings);

        public override string ToString()
        {
            return this.GetDescription();
        }

        protected abstract IType With(Type rawType);

        protected virtual TypeFlags EnhanceFlags()
        {
            return Flags;
        }

        private IType CreateReflectedType()
        {
            var declaring = RawType.ReflectedType;
            return declaring == null ? null : With(declaring);
        }

        private IType CreateDeclaringType()
        {
            var declaring = RawType.DeclaringType;
            return declaring == null ? null : With(declaring);
        }

        private IType CreatePureBaseClass()
        {
            // Interfaces and enums get no base class.
            if (!IsInterface && !IsEnum)
            {
                var baseType = RawType.GetBaseClass();
                if (baseType != null)
                {
                    return With(baseType);
                }
            }

            return null;
        }

        private static TypeFlags GetRawFlags(Type rawType)
        {
            return rawType.EnumFlag() | rawType.NestedFlag() | rawType.InterfaceFlag();
        }

        private static string GetRawVersion(Type rawType, TypeFlags flags, string @namespace)
        {
            // Core types have an empty version, object takes its version from its namespace, and
            // every other type is asked for its own version.
            if (flags.HasFlag(TypeFlags.Core))
            {
                return string.Empty;
            }
            if (rawType == typeof(object))
            {
                return @namespace.GetNamespaceVersion();
            }


            return rawType.GetVersion();
        }
    }
}
