/*
 * Extension helpers over ITypeInfo. MapComposite rebuilds a generic or array type with each
 * argument or element passed through a mapper. It then derives the concrete, mapped and surrogate
 * forms the same way and registers the result with the type's source. When no argument changes, it
 * hands back the input unchanged. WithConcreteType replaces only the concrete type,
 * GetCompositeTypeInfo goes through the shared composite cache, and the two Conditional methods
 * run only in DEBUG builds.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Alririo.Collections;
using System.Linq;

namespace Alririo.Nexus.Xsd
{
    public static class ITypeInfoExtensions
    {
        #region Extension Methods

        public static bool IsComposite(this ITypeInfo self)
            => self.Type is ICompositeType;

        public static ITypeInfo MapComposite(this ITypeInfo self, ITypeInfoMapper mapper)
        {
            // Throws InvalidOperationException for any composite that is neither a generic type
            // nor an array type.
            static IType MakeType(IType compositeType, ITypeInfoMapper typeMapper, Type concreteRawType)
            {
                switch (compositeType)
                {
                    case IGenericType genericType:
                    {
                        var arguments = genericType.Arguments.Select(argType => MapArgument(argType, typeMapper)).ToArray();
                        // Returns the original instance when every mapped argument equals its
                        // input, so the caller can detect "nothing changed" by comparing
                        // references.
                        return !genericType.Arguments.SequenceEqual(arguments) ? GenericType.Create(genericType.RawType, arguments) : compositeType;
                    }

                    case IArrayType arrayType:
                    {
                        var element = MapArgument(arrayType.Element, typeMapper);
                        return arrayType.Element != element ? ArrayType.Create(arrayType.RawType, element) : compositeType;
                    }

                    default:
                        throw new InvalidOperationException();
                }
            }

            var concreteRawType = self.ConcreteType.RawType;
            var type = MakeType(self.Type, mapper, concreteRawType);
            // Keeping the original info here avoids building and registering a new TypeInfo when
            // the mapper left every argument alone.
            if (type == self.Type)
                return self;

            // The concrete, mapped and surrogate forms are rebuilt with the same mapper so all
            // four stay consistent, each keeping its own raw type.
            var concreteType = MakeType(type.Concrete(), mapper, concreteRawType);
            var mappedType = MakeType(type.Mapped(), mapper, concreteRawType);
            var surrogateType = MakeType(type.Surrogate(), mapper, concreteRawType);
            // The factory lambda hands construction of the combined TypeInfo to the source's
            // EnsureTypeInfo.
            return type.Source.TypeInfoSource.EnsureTypeInfo(type, () => new TypeInfo(type, concreteType, mappedType, surrogateType));
        }

        /// <summary>
        /// Builds a new TypeInfo only when the concrete type differs, carrying over the source,
        /// type, mapped and surrogate forms.
        /// </summary>
        public static ITypeInfo WithConcreteType(this ITypeInfo self, IType concreteType)
            => self.ConcreteType != concreteType ? new TypeInfo(self.Source, self.Type, concreteType, self.MappedType, self.SurrogateType) : self;

        public static CompositeTypeInfo GetCompositeTypeInfo(this ITypeInfo self)
            => CompositeTypeInfoSource.Instance.EnsureTypeInfo(self);

        #endregion

        #region Internal

        /// <summary>
        /// Resolves the argument's info through its own source. An argument the mapper does not
        /// cover keeps its existing type.
        /// </summary>
        internal static IType MapArgument(IType argType, ITypeInfoMapper mapper)
        {
            var typeInfo = argType.Source.TypeInfoSource.EnsureTypeInfo(argType);
            return mapper.TryGet(typeInfo, out var mappedTypeInfo) ? mappedTypeInfo.Type : typeInfo.Type;
        }

        #endregion

        #region Debugging

        [Conditional("DEBUG")]
        static void AssertConcreteVersion(this ITypeInfo self)
        {
            // Nothing further is examined when the versions match, the concrete type has a core
            // reference, or its raw type is IEnvelope.
            if (self.ConcreteType.Version == self.Version || self.ConcreteType.HasCoreRef || self.ConcreteType.RawType == typeof(IEnvelope))
                return;

            if (self.Type.IsStub())
                self.ConcreteType.IsStub();
        }

        [Conditional("DEBUG")]
        static void AssertGeneric(this ITypeInfo self)
        {
            _ = self.Type.IsGeneric;
        }

        #endregion
    }
}
