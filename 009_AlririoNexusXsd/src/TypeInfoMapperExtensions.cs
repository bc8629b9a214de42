/*
 * Resolves a type info to its mapped form. For composite types (generic, array, nullable), it
 * builds a new type info whose arguments are replaced by their mappings and records it, so later
 * lookups hit the map directly. Types whose bare element is boolable go through the Boolable
 * sub-map, and the resulting infos are wrapped in BoolableTypeInfo.
 */
using System;
using System.Linq;
using Alririo.Maths;

namespace Alririo.Nexus.Xsd
{
    public static class TypeInfoMapperExtensions
    {
        /// <summary>
        /// Existing mappings are followed recursively, so A→B and B→C resolve A to C. The self !=
        /// self.Boolable guard stops the recursion, because the boolable map is its own Boolable. A
        /// composite result is recorded on self, not on the boolable map, even when the boolable
        /// map built it.
        /// </summary>
        public static ITypeInfo MapCompositeIfBareIsMapped(this ITypeInfoMapper self, ITypeInfo typeInfo)
        {
            if (self.TryGet(typeInfo, out var mapped))
                return self.MapCompositeIfBareIsMapped(mapped);
            if (typeInfo.Type.IsBare())
            {
                if (self != self.Boolable && typeInfo.Type.IsBoolable())
                    return self.Boolable.MapCompositeIfBareIsMapped(typeInfo);
                return typeInfo;
            }
            var mapper = typeInfo.Type.BareElement().IsBoolable() ? self.Boolable : self;
            var result = typeInfo.ToMappedComposite(mapper);
            if (result != typeInfo)
                self.Map(typeInfo, result);
            return result;
        }

        /// <summary>
        /// If the main Type is unchanged, self is returned and nothing is registered. Otherwise the
        /// concrete, mapped and surrogate types are rebuilt the same way. EnsureTypeInfo runs the
        /// factory only when the new type has no info yet, and wraps the result as boolable only
        /// when the boolable map is in use.
        /// </summary>
        private static ITypeInfo ToMappedComposite(this ITypeInfo self, ITypeInfoMapper mapper)
        {
            var concreteRawType = self.ConcreteType.RawType;
            var type = self.Type.MakeType(mapper, concreteRawType);
            if (type == self.Type)
                return self;
            var concreteType = type.Concrete().MakeType(mapper, concreteRawType);
            var mappedType = type.Mapped().MakeType(mapper, concreteRawType);
            var surrogateType = type.Surrogate().MakeType(mapper, concreteRawType);
            return type.Source.TypeInfoSource.EnsureTypeInfo(type,
                () => {
                    var result = new TypeInfo(type, concreteType, mappedType, surrogateType);
                    if (mapper != mapper.Boolable)
                        return result;
                    return new BoolableTypeInfo(self, result);
                }
            );
        }

        /// <summary>
        /// Generic types are rebuilt from concreteRawType's generic definition, not from the type's
        /// own raw type. For example, a type List&lt;A&gt; with A mapped to B and a concrete raw
        /// type of List&lt;A&gt; becomes List&lt;&gt; closed over B's raw type. Any type that is
        /// not generic, array or nullable throws.
        /// </summary>
        private static IType MakeType(this IType type, ITypeInfoMapper mapper, Type concreteRawType)
        {
            if (type is IGenericType genericType)
            {
                var mappedArgs = genericType.Arguments.Select(argType => argType.MaybeMap(mapper)).ToArray();
                if (genericType.Arguments.SequenceEqual(mappedArgs))
                    return type;
                return GenericType.Create(concreteRawType.GetGenericTypeDefinition().MakeGenericType(mappedArgs.Select(c => c.RawType).ToArray()), mappedArgs);
            }
            if (type is IArrayType arrayType)
            {
                var mappedArg = arrayType.Element.MaybeMap(mapper);
                if (arrayType.Element == mappedArg)
                    return type;
                return ArrayType.Create(mappedArg.RawType.MakeArrayType(), mappedArg);
            }
            if (type is INullableType nullableType)
            {
                var mappedArg = nullableType.Argument.MaybeMap(mapper);
                if (nullableType.Argument == mappedArg)
                    return type;
                return new NullableType(typeof(Nullable<>).MakeGenericType(mappedArg.RawType), mappedArg);
            }
            throw new InvalidOperationException($"Type {type} should be composite or nullable.");
        }

        /// <summary>
        /// A single lookup: unlike MapCompositeIfBareIsMapped, it does not follow mapping chains.
        /// Creating the type info first means every argument ends up registered.
        /// </summary>
        internal static IType MaybeMap(this IType type, ITypeInfoMapper mapper)
        {
            var typeInfo = type.EnsureTypeInfo();
            return mapper.TryGet(typeInfo, out var mapped) ? mapped.Type : typeInfo.Type;
        }
    }
}
