using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;

namespace Alririo.Reflection
{
    /// <summary>
    /// Chooses types from assemblies: all of them or those of the included namespaces, less the
    /// excluded ones. Immutable: each change returns a new filter.
    /// </summary>
    public class TypeFilter
    {
        private readonly bool includeAll;
        private readonly ImmutableHashSet<string> namespaces;
        private readonly ImmutableList<Func<Type, bool>> exclusions;

        public TypeFilter(bool includeAll) : this(includeAll, ImmutableHashSet<string>.Empty, ImmutableList<Func<Type, bool>>.Empty) { }

        private TypeFilter(bool includeAll, ImmutableHashSet<string> namespaces, ImmutableList<Func<Type, bool>> exclusions)
        {
            this.includeAll = includeAll;
            this.namespaces = namespaces;
            this.exclusions = exclusions;
        }

        public TypeFilter IncludeNamespace(string @namespace) => IncludeNamespaces(new[] { @namespace });
        public TypeFilter IncludeNamespaces(IEnumerable<string> namespaces) => new TypeFilter(includeAll, this.namespaces.Union(namespaces), exclusions);

        /// <summary>
        /// Leaves out the types whose full name matches the wildcard pattern (* any text, ? one character).
        /// </summary>
        public TypeFilter ExcludeName(string pattern)
        {
            var regex = new Regex("^" + Regex.Escape(pattern).Replace(@"\*", ".*").Replace(@"\?", ".") + "$", RegexOptions.CultureInvariant);
            return Exclude(type => regex.IsMatch(type.FullName ?? type.Name));
        }

        /// <summary>
        /// Leaves out the types that cannot be instantiated: interfaces, abstract and static classes, open generics.
        /// </summary>
        public TypeFilter ExcludeUncreatable() => Exclude(type => type.IsAbstract || type.IsInterface || type.ContainsGenericParameters);

        /// <summary>
        /// Leaves out the types a serializer does not handle: types not visible from outside their
        /// assembly, compiler-generated types, delegates.
        /// </summary>
        public TypeFilter ExcludeNotSupported() => Exclude(type =>
            !type.IsVisible
            || type.IsDefined(typeof(CompilerGeneratedAttribute), false)
            || typeof(Delegate).IsAssignableFrom(type));

        public IEnumerable<Type> Apply(IEnumerable<System.Reflection.Assembly> assemblies)
            => assemblies
                .SelectMany(GetTypes)
                .Where(type => includeAll || (type.Namespace != null && namespaces.Contains(type.Namespace)))
                .Where(type => !exclusions.Any(exclude => exclude(type)))
                .ToArray();

        private TypeFilter Exclude(Func<Type, bool> exclusion) => new TypeFilter(includeAll, namespaces, exclusions.Add(exclusion));

        private static IEnumerable<Type> GetTypes(System.Reflection.Assembly assembly)
        {
            try
            {
                return assembly.GetTypes();
            }
            catch (System.Reflection.ReflectionTypeLoadException e)
            {
                return e.Types.Where(t => t != null);
            }
        }
    }
}
