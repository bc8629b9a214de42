/*
 * Builds a catalog of the public types found in the namespaces of the given surrogate types. Types
 * reached from them are split into DOM types, which sit in those namespaces or come from
 * Envelope.DomTypes, and core types from any other namespace. DOM types that pass a validity
 * filter are indexed by normalized full name, so an interface can be resolved to its class by
 * name. The namespaces of core types become the global using list. All classification happens in
 * the constructor, and the lookups afterwards only read the resulting map.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Alririo.Diagnostics;
using Alririo.Linq;
using Alririo.Reflection;

namespace Alririo.Nexus.Xsd
{
    public class RawTypeManager : IEnumerable<Type>
    {
        /// <summary>
        /// Keyed by CSharp.NormalizeTypeName of each FullName; GetInterfaceClass reads it and
        /// enumeration yields its values.
        /// </summary>
        private readonly Dictionary<string, Type> domTypesMap;
        /// <summary>
        /// Starts with the defaults and is extended by ClassifyTypes during construction; the
        /// generic definitions live only long enough to feed GlobalUsings.
        /// </summary>
        private readonly HashSet<Type> coreScalarTypes = new HashSet<Type>(GetDefaultCoreScalarTypes());

        public RawTypeManager(params Type[] surrogates) : this(false, true, surrogates)
        {
        }

        public RawTypeManager(bool createGlobalUsings, params Type[] surrogates) : this(false, createGlobalUsings, surrogates)
        {
        }

        public RawTypeManager(bool excludeUnreferencedTypes, bool createGlobalUsings, params Type[] surrogates)
        {
            // Any true value stops construction here, so working callers pass false.
            if (excludeUnreferencedTypes)
            {
                throw new NotSupportedException("Excluding unreferenced types still not supported");
            }

            // Keeps top-level public types and nested types declared public; everything else in
            // the surrogates' namespaces is dropped.
            var allTypes = RawTypeProvider.Gather(surrogates)
                                          .ToArray()
                                          .Where(type => type.IsPublic || type.IsNestedPublic)
                                          .ToArray();
            // Types in the global namespace add nothing here. The list is matched exactly in
            // ClassifyTypes, so a sub-namespace is not DOM unless it is listed itself.
            DomNamespaces = allTypes.Select(type => type.Namespace).NonNull().Distinct().ToArray();
            var referencedTypes = allTypes.GetReferencedTypes();

            // Seeded so that Envelope.DomTypes reach the map even when nothing references them.
            var domTypes = new HashSet<Type>(Envelope.DomTypes);
            var coreGenericTypes = new HashSet<Type>(GetDefaultCoreGenericTypes());
            ClassifyTypes(DomNamespaces, referencedTypes, domTypes, coreScalarTypes, coreGenericTypes);

            var validDomTypesArray = GetValidDomTypes(excludeUnreferencedTypes, domTypes);
            domTypesMap = ToDomTypesMap(validDomTypesArray);

            var coreTypes = Enumerable.Concat(coreScalarTypes, coreGenericTypes);

            // When false, GlobalUsings is an empty array, not null.
            GlobalUsings = createGlobalUsings
                               ? CreateGlobalUsings(coreTypes).ToArray()
                               : new string[0];
        }

        /// <summary>
        /// Used only for Empty: the map holds just Envelope.DomTypes, both string lists are empty,
        /// and the core set keeps its defaults.
        /// </summary>
        private RawTypeManager()
        {
            domTypesMap = ToDomTypesMap(Envelope.DomTypes);
            DomNamespaces = Array.Empty<string>();
            GlobalUsings = Array.Empty<string>();
        }

        public static readonly RawTypeManager Empty = new RawTypeManager();

        public string[] GlobalUsings { get; }

        public string[] DomNamespaces { get; }

        public static string CommonNamespace => typeof(IEnvelope).Namespace;

        public IEnumerable<Type> DomTypes => domTypesMap.Values;

        public IEnumerable<Type> CoreTypes => coreScalarTypes;

        public Type GetInterfaceClass(Type type)
        {
            // Generic interfaces are rejected as well as non-interfaces, with an ArgumentException
            // naming the type.
            if (!type.IsInterface || type.IsGenericType)
            {
                throw new ArgumentException("Expected interface but was " + type.FullName);
            }
            return GetInterfaceClass(type.FullName, type.Name);
        }

        public Type GetInterfaceClass(string fullName, string name)
        {
            var classFullName = TypeNameHelper.InterfaceToClassFullName(fullName, name);
            return GetInterfaceClass(classFullName);
        }

        /// <summary>
        /// Yields null rather than throwing on a miss; the key is compared as given, so it must
        /// already be in normalized form.
        /// </summary>
        public Type GetInterfaceClass(string classFullName)
        {
            return domTypesMap.TryGetValue(classFullName, out var clsType)
                       ? clsType
                       : null;
        }

        public IEnumerator<Type> GetEnumerator()
        {
            return DomTypes.AsEnumerable().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        private static void ClassifyTypes(IEnumerable<string> domNamespaces, 
                                          IEnumerable<Type> allTypes,
                                          HashSet<Type> domTypes,
                                          HashSet<Type> coreScalarTypes,
                                          HashSet<Type> coreGenericTypes)
        {
            foreach (var type in allTypes)
            {
                // For a closed generic such as List<Foo> from outside the DOM namespaces, the open
                // List<> is recorded; the closed type itself still goes through Visit below.
                if (type.IsGenericType && !domNamespaces.Contains(type.Namespace))
                {
                    coreGenericTypes.Add(type.GetGenericTypeDefinition());
                }

                type.Visit(visitedType => 
                {
                    // Each visited type lands in one set: domTypes if its namespace is listed,
                    // otherwise coreScalarTypes unless it is a generic parameter such as T.
                    if (domNamespaces.Contains(visitedType.Namespace))
                    {
                        domTypes.Add(visitedType);
                    }
                    else if (!visitedType.IsGenericParameter)
                    {
                        coreScalarTypes.Add(visitedType);
                    }
                    return true;
                });
            }
        }

        private static Type[] GetValidDomTypes(bool excludeUnreferencedTypes, HashSet<Type> domTypes)
        {
            IEnumerable<Type> ExcludeUnreferencedTypes(IEnumerable<Type> validDomTypes)
            {
                // Mandatory types are never removed, whatever GetUnreferencedTypes reports for
                // them.
                var unrefd = validDomTypes
                    .Where(t => !IsMandatory(t))
                    .GetUnreferencedTypes(validDomTypes);

                return validDomTypes.Except(unrefd);
            }

            bool IsValid(Type type)
            {
                // Arrays are never kept; enums, interfaces and structs are kept outright, and any
                // other type only when IsInstantiable accepts it.
                return !type.IsArray &&
                       (type.IsEnum || type.IsInterface || type.IsValueType || type.IsInstantiable());
            }

            var validDomTypes = domTypes.Where(IsValid);

            if (excludeUnreferencedTypes)
            {
                validDomTypes = ExcludeUnreferencedTypes(validDomTypes);
            }

            return validDomTypes.ToArray();
        }
        
        private static string[] CreateGlobalUsings(IEnumerable<Type> coreTypes)
        {
            // Namespaces are compared case-sensitively, so "A.b" and "A.B" both stay; types
            // without a namespace contribute nothing.
            return coreTypes.Select(type => type.Namespace)
                            .NonNull()
                            .Distinct(StringComparer.Ordinal)
                            .ToArray();
        }

        /// <summary>
        /// Marks the types that unreferenced-type removal must keep: IEnvelope and the type-manager
        /// and root types.
        /// </summary>
        internal static bool IsMandatory(Type type) =>
            type == typeof(IEnvelope) || type.IsL2XsdTypeManagerType() || type.IsL2XsdXRootType();

        private static IEnumerable<Type> GetDefaultCoreScalarTypes()
        {
            yield return typeof(object);
            yield return typeof(Enumerable);
            yield return typeof(EnumConverter);
            yield return typeof(TraceMT);
            yield return typeof(Debug);
        }

        private static IEnumerable<Type> GetDefaultCoreGenericTypes()
        {
            yield return typeof(IEnumerable<>);
            yield return typeof(TypeConverter<,>);
        }

        private static Dictionary<string, Type> ToDomTypesMap(IEnumerable<Type> domTypes)
        {
            // ToDictionary throws if two types normalize to the same name, so a duplicate DOM name
            // aborts construction.
            return domTypes.ToDictionary(type => CSharp.NormalizeTypeName(type.FullName));
        }
    }
}
