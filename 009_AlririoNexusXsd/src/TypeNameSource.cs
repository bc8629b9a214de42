/*
 * Produces C# type names for a reflected type, resolving it through a TypeSource as a mapped or
 * concrete IType and removing namespaces listed in its usings. The static Create methods take the
 * mapper, type source and global usings from a TypeManager, optionally with local usings and map
 * options. GetTypeName walks generic arguments and array elements by making sibling instances
 * through With, each naming its own type. The overloads with a context type simplify the name
 * relative to that context, with Options choosing which side is mapped and which is concrete.
 */
using Alririo.Nexus.Client;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Alririo.Nexus.Xsd
{
    [Obsolete("Use IType.SimplifyName instead")]
    public class TypeNameSource
    {
        /// <summary>
        /// Without explicit options, names are resolved with MapOptions.MapBoth and only the
        /// manager's global usings.
        /// </summary>
        public static TypeNameSource Create(TypeManager manager, Type type) => new TypeNameSource(manager.Mapper, manager.TypeSource, MapOptions.MapBoth, type, manager.GlobalUsings);

        public static TypeNameSource Create(TypeManager manager, Type type, params string[] localUsings) => Create(manager, type, localUsings.AsEnumerable());

        /// <summary>
        /// Local usings are appended to the global ones, duplicates are removed by Distinct, and
        /// ToArray fixes the list once.
        /// </summary>
        public static TypeNameSource Create(TypeManager manager, Type type, IEnumerable<string> localUsings) => new TypeNameSource(manager.Mapper, manager.TypeSource, MapOptions.MapBoth, type, manager.GlobalUsings.Concat(localUsings).Distinct().ToArray());

        public static TypeNameSource Create(TypeManager manager, MapOptions options, Type type) => new TypeNameSource(manager.Mapper, manager.TypeSource, options, type, manager.GlobalUsings);

        public static TypeNameSource Create(TypeManager manager, MapOptions options, Type type, params string[] localUsings) => Create(manager, options, type, localUsings.AsEnumerable());

        public static TypeNameSource Create(TypeManager manager, MapOptions options, Type type, IEnumerable<string> localUsings) => new TypeNameSource(manager.Mapper, manager.TypeSource, options, type, manager.GlobalUsings.Concat(localUsings).Distinct().ToArray());

        private TypeNameSource(INamespaceMapper mapper, TypeSource source, MapOptions options, Type type, IEnumerable<string> usings)
        {
            Mapper = mapper;
            Source = source;
            Options = options;
            RawType = type;
            Usings = usings;
        }

        public Type RawType { get; }

        public MapOptions Options { get; }
        public INamespaceMapper Mapper { get; }
        public IEnumerable<string> Usings { get; }
        public TypeSource Source { get; }

        /// <summary>
        /// Returns this instance when neither the type nor the options change; otherwise a new
        /// instance shares the mapper, source and usings.
        /// </summary>
        public TypeNameSource With(Type type = null, MapOptions? options = null)
        {
            type = type ?? RawType;
            options = options ?? Options;
            return type == RawType && options == Options ? this : new TypeNameSource(Mapper, Source, options.Value, type, Usings);
        }

        public string GetTypeName()
        {
            // Generic types produce the simple name followed by each type argument named
            // recursively, joined with ", " inside angle brackets.
            if (RawType.IsGenericType)
            {
                var typeArgs = RawType.GetTypeInfo().GenericTypeArguments.Select(typeArg => With(typeArg).GetTypeName());
                return GetSimpleTypeName() + "<" + string.Join(", ", typeArgs) + ">";
            }
            else if (RawType.IsArray)
            {
                // Arrays take the element's simple name, not GetTypeName, so generic arguments of
                // the element are not expanded, and exactly one "[]" is appended.
                return With(RawType.GetElementType()).GetSimpleTypeName() + "[]";
            }
            return GetSimpleTypeName();
        }

        /// <summary>
        /// Same recursion as the parameterless overload, but every part, including type arguments,
        /// is named relative to contextType.
        /// </summary>
        public string GetTypeName(Type contextType, bool? inInterfaceContext = null)
        {
            if (RawType.IsGenericType)
            {
                var typeArgs = RawType.GetTypeInfo().GenericTypeArguments.Select(typeArg => With(typeArg).GetTypeName(contextType, inInterfaceContext));
                return GetSimpleTypeName(contextType, inInterfaceContext) + "<" + string.Join(", ", typeArgs) + ">";
            }
            else if (RawType.IsArray)
            {
                return With(RawType.GetElementType()).GetSimpleTypeName(contextType, inInterfaceContext) + "[]";
            }
            return GetSimpleTypeName(contextType, inInterfaceContext);
        }

        public override string ToString()
        {
            return RawType.ToString();
        }

        internal string GetSimpleTypeName()
        {
            // Uses the mapped type's full name and strips any namespace found in Usings.
            return TypeNameHelper.RemoveUsings(Source.EnsureMapped(RawType).FullName, Usings);
        }

        internal string GetSimpleTypeName(Type contextType, bool? inInterfaceContext = null)
        {
            // When the caller passes no value, the context is treated as an interface context
            // exactly when contextType is an interface.
            var inName = inInterfaceContext ?? (inInterfaceContext = contextType.IsInterface).Value;

            var baseType = EnsureConcrete(RawType);
            // Intrinsic types keep their full name whatever the Options, and are not simplified or
            // stripped of usings.
            if (baseType.IsIntrinsic)
            {
                return baseType.FullName;
            }
            else
            {
                // Value 0 resolves both type and context as concrete, MapBoth maps both,
                // MapContext maps only the context and MapType maps only the type; any other value
                // throws NotSupportedException.
                switch (Options)
                {
                    case 0:
                        return GetSimpleTypeName(contextType, inName, type => EnsureConcrete(type));
                    case MapOptions.MapBoth:
                        return GetSimpleTypeName(contextType, inName, type => EnsureMapped(type));
                    case MapOptions.MapContext:
                        return GetSimpleTypeName(contextType, inName, type => EnsureConcrete(type), type => EnsureMapped(type));
                    case MapOptions.MapType:
                        return GetSimpleTypeName(contextType, inName, type => EnsureMapped(type), type => EnsureConcrete(type));
                    default: throw new NotSupportedException();
                }
            }
        }

        private IType EnsureConcrete(Type type)
        {
            return Source.EnsureConcrete(type);
        }

        private IType EnsureMapped(Type type)
        {
            return Source.EnsureMapped(type);
        }

        private string GetSimpleTypeName(Type contextType, bool inInterfaceContext, Func<Type, IType> createTypeInfo, Func<Type, IType> createContextInfo = null)
        {
            // When no context resolver is given, the context is resolved the same way as the type.
            createContextInfo = createContextInfo ?? createTypeInfo;
            var typeInfo = createTypeInfo(RawType);
            var contextInfo = createContextInfo(contextType);

            // The name is first simplified against the context type, then namespaces in Usings are
            // removed from the result.
            var typeName = TypeNameHelper.SimplifyName(typeInfo, contextInfo);
            return TypeNameHelper.RemoveUsings(typeName, Usings);
        }
    }
}
