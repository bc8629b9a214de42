/*
 * Turns a CLR type into the short name used in serialized data. GetTypeName does three steps in a
 * fixed order: it strips one configured suffix, recases the first letter, then prefixes an alias.
 * All settings sit in immutable collections, and each modifying method copies all four into a new
 * instance, so a shared instance such as Default never changes.
 */
using System;
using System.Collections.Immutable;
using System.Linq;

namespace Alririo.Reflection
{
    /// <summary>
    /// How a type is named in serialized data: the type name without the given suffixes, with its
    /// first letter cased as asked, after the alias of its type or namespace when one is set
    /// ("alias.Name"). Immutable: each change returns new options.
    /// </summary>
    public class TypeNameOptions
    {
        /// <summary>
        /// No suffixes, Unchanged casing and no aliases, so GetTypeName returns type.Name
        /// unchanged.
        /// </summary>
        public static readonly TypeNameOptions Default = new TypeNameOptions();

        /// <summary>
        /// The given suffixes are kept in the order passed, and that order decides which suffix
        /// GetTypeName removes when several match.
        /// </summary>
        public TypeNameOptions(params string[] suffixes)
            : this(suffixes.ToImmutableArray(), TypeNameCase.Unchanged, ImmutableDictionary<string, string>.Empty, ImmutableDictionary<Type, string>.Empty) { }

        private TypeNameOptions(ImmutableArray<string> suffixes, TypeNameCase typeNameCase, ImmutableDictionary<string, string> namespaceAliases, ImmutableDictionary<Type, string> typeNamespaceAliases)
        {
            Suffixes = suffixes;
            TypeNameCase = typeNameCase;
            NamespaceAliases = namespaceAliases;
            TypeNamespaceAliases = typeNamespaceAliases;
        }

        public ImmutableArray<string> Suffixes { get; }
        public TypeNameCase TypeNameCase { get; }
        public ImmutableDictionary<string, string> NamespaceAliases { get; }
        public ImmutableDictionary<Type, string> TypeNamespaceAliases { get; }

        /// <summary>
        /// Appends to the existing list rather than replacing it. Earlier suffixes win: with "Type"
        /// before "BaseType", a type named "FooBaseType" becomes "FooBase", not "Foo".
        /// </summary>
        public TypeNameOptions RemoveSuffixes(params string[] suffixes) => new TypeNameOptions(Suffixes.AddRange(suffixes), TypeNameCase, NamespaceAliases, TypeNamespaceAliases);
        public TypeNameOptions SetTypeNameCase(TypeNameCase typeNameCase) => new TypeNameOptions(Suffixes, typeNameCase, NamespaceAliases, TypeNamespaceAliases);
        /// <summary>
        /// SetItem replaces any alias already set for the same namespace. Matching is on the exact
        /// namespace string, so an alias for "A" does not apply to types in "A.B".
        /// </summary>
        public TypeNameOptions AddNamespaceAlias(string @namespace, string alias) => new TypeNameOptions(Suffixes, TypeNameCase, NamespaceAliases.SetItem(@namespace, alias), TypeNamespaceAliases);
        /// <summary>
        /// A per-type alias takes precedence over the alias of the type's namespace.
        /// </summary>
        public TypeNameOptions AddTypeNamespaceAlias(Type type, string alias) => new TypeNameOptions(Suffixes, TypeNameCase, NamespaceAliases, TypeNamespaceAliases.SetItem(type, alias));

        /// <summary>
        /// Worked example: a type "OrderDto" in namespace "Shop.Model", with suffix "Dto",
        /// LowerCaseFirst and namespace alias "m", goes "OrderDto" → "Order" → "order" → "m.order".
        /// </summary>
        public string GetTypeName(Type type)
        {
            var name = type.Name;
            // The first matching suffix is removed, unless it is the whole name.
            var suffix = Suffixes.FirstOrDefault(s => !string.IsNullOrEmpty(s) && name.Length > s.Length && name.EndsWith(s, StringComparison.Ordinal));
            if (suffix != null)
                name = name.Substring(0, name.Length - suffix.Length);

            // name[0] always exists here: type.Name is non-empty, and a suffix is only removed
            // when the name is strictly longer than it.
            switch (TypeNameCase)
            {
                case TypeNameCase.LowerCaseFirst: name = char.ToLowerInvariant(name[0]) + name.Substring(1); break;
                case TypeNameCase.UpperCaseFirst: name = char.ToUpperInvariant(name[0]) + name.Substring(1); break;
            }

            // Types with no namespace, where Namespace is null, skip the namespace lookup, because
            // ImmutableDictionary rejects null keys.
            var alias = TypeNamespaceAliases.TryGetValue(type, out var typeAlias) ? typeAlias
                : type.Namespace != null && NamespaceAliases.TryGetValue(type.Namespace, out var namespaceAlias) ? namespaceAlias
                : null;
            // An alias set to the empty string is treated like no alias, so no leading dot is
            // produced.
            return string.IsNullOrEmpty(alias) ? name : alias + "." + name;
        }
    }
}
