/*
 * Keeps a two-way map between types and names, where the names come from TypeNameOptions. Both
 * maps are immutable and are updated together through Add, so each name maps back to its type.
 * Looking up a name never changes the resolver. Looking up an unknown type returns a new resolver
 * that holds the added entry, and callers must keep using the returned instance to see it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;

namespace Alririo.Reflection
{
    /// <summary>
    /// An immutable name-to-type table built with TypeNameOptions. A type with a name already taken
    /// is named by its full name. A type met later is added to a new resolver, which is returned.
    /// </summary>
    public class TypeResolver : ITypeResolver, IReadOnlyDictionary<string, Type>
    {
        /// <summary>
        /// The name→type and type→name maps are always changed together by Add, so they stay
        /// inverse of each other.
        /// </summary>
        private readonly ImmutableDictionary<string, Type> types;
        private readonly ImmutableDictionary<Type, string> names;

        /// <summary>
        /// Input order matters: the first type to get a short name keeps it, and later types that
        /// produce the same name get their full name instead.
        /// </summary>
        public TypeResolver(IEnumerable<Type> types, TypeNameOptions options)
            : this(ImmutableDictionary<string, Type>.Empty, ImmutableDictionary<Type, string>.Empty, options)
        {
            // Distinct keeps a type that is listed twice from being added a second time, which
            // would clash with its own name and switch it to its full name.
            foreach (var type in types.Distinct())
                Add(type, ref this.types, ref this.names, options);
        }

        private TypeResolver(ImmutableDictionary<string, Type> types, ImmutableDictionary<Type, string> names, TypeNameOptions options)
        {
            this.types = types;
            this.names = names;
            TypeNameOptions = options;
        }

        public TypeNameOptions TypeNameOptions { get; }

        /// <summary>
        /// A null name yields a null type instead of reaching TryGetValue, which rejects null keys.
        /// The same resolver is returned because nothing is added.
        /// </summary>
        public ITypeResolver Resolve(string typeName, out Type type)
        {
            type = typeName != null && types.TryGetValue(typeName, out var found) ? found : null;
            return this;
        }

        /// <summary>
        /// When the type is already known, the existing name is returned with this instance.
        /// Otherwise this instance stays unchanged and the new entry lives only in the returned
        /// resolver.
        /// </summary>
        public ITypeResolver Resolve(Type type, out string typeName)
        {
            if (names.TryGetValue(type, out typeName))
                return this;

            var newTypes = types;
            var newNames = names;
            typeName = Add(type, ref newTypes, ref newNames, TypeNameOptions);
            return new TypeResolver(newTypes, newNames, TypeNameOptions);
        }

        /// <summary>
        /// Example of a clash: with A.Item added first and B.Item second, A.Item is named "Item"
        /// and B.Item is named "B.Item".
        /// </summary>
        private static string Add(Type type, ref ImmutableDictionary<string, Type> types, ref ImmutableDictionary<Type, string> names, TypeNameOptions options)
        {
            var name = options.GetTypeName(type);
            if (types.ContainsKey(name))
                name = type.FullName;
            types = types.SetItem(name, type);
            names = names.SetItem(type, name);
            return name;
        }

        /// <summary>
        /// Read-only view of the name→type map. Unlike Resolve, it never adds types, and the
        /// indexer throws for an unknown key.
        /// </summary>
        public Type this[string key] => types[key];
        public IEnumerable<string> Keys => types.Keys;
        public IEnumerable<Type> Values => types.Values;
        public int Count => types.Count;
        public bool ContainsKey(string key) => types.ContainsKey(key);
        public bool TryGetValue(string key, out Type value) => types.TryGetValue(key, out value);
        public IEnumerator<KeyValuePair<string, Type>> GetEnumerator() => types.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
