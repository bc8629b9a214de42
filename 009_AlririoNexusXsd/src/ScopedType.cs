/*
 * Makes a type act as a node in a scope tree that is used to print a type's shortest unambiguous
 * name from a given context. The parent scope is the declaring type or, for a top-level type, a
 * chain of namespaces built under the type manager's global scope, in which the type registers
 * itself. Child scopes are the nested types of the type and its base classes, built lazily into
 * name and path dictionaries and replaced as a whole by RefreshChildScopes. SimplifyName first
 * tries a plain prefix strip against the context and its base classes. If that fails, it walks up
 * to a non-conflicting scope and, when the kept path starts at a namespace, tries shortening by
 * usings.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace Alririo.Nexus.Xsd
{ 
    public abstract class ScopedType : TypeBase, ITypeScope
    {
        private readonly IScope parentScope;
        private Lazy<ScopeInfo> childScopes;

        protected ScopedType(TypeSource source, Type rawType, TypeFlags flags, Func<string> getDomNamespace, Func<string> getTypeName = null)
            : base(source, rawType, flags, getDomNamespace, getTypeName)
        {
            // DeclaringType was already resolved by the TypeBase constructor, which runs before
            // this body.
            parentScope = CreateParentScope(DeclaringType);
            // The child scopes are built only when a scope query first reads Value, so nested
            // types of this type and its base classes are resolved at that point.
            childScopes = new Lazy<ScopeInfo>(() => CreateChildScopes());
        }

        protected ScopedType(IType declaringType, Type realType, TypeFlags flags, Func<string> getDomNamespace, Func<string> getTypeName = null)
            : base(declaringType, realType, flags, getDomNamespace, getTypeName)
        {
            parentScope = CreateParentScope(declaringType);
            childScopes = CreateLazyChildScopes();
        }

        public override string SimplifyName(IScope contextScope, IEnumerable<string> localUsings)
        {
            // For example, a FullName of "A.B.C" seen from a context with Path "A.B" returns "C".
            if (IsInsideScope(contextScope, out var relativePath))
            {
                return relativePath;
            }

            var scope = this.AsScope();

            var rootScope = scope.GoUpWhileConflict(contextScope);

            // When the scope returned by GoUpWhileConflict is global, the full path is written
            // with the global prefix instead.
            if (rootScope.IsGlobal())
            {
                return GlobalScope.Prefix(scope.Path);
            }

            // The kept path runs down from just below the parent, so the conflicting scope's own
            // name stays in the result.
            rootScope = rootScope.Parent;

            // For example, with self C, ancestors B and A, and rootScope A, TakeWhile keeps C and
            // B, Reverse gives B, C, and the join below gives "B.C".
            var scopes = scope.GetSelfAndAncestors()
                .TakeWhile(item => !Equals(item, rootScope))
                .Reverse()
                .ToArray();

            var simplifiedTypeName = string.Join(scope.Separator, scopes.Select(item => item.Name));

            // Usings shorten the name only when the kept path starts at a namespace; a path
            // starting at a type is already relative. A using brings in the types of its namespace,
            // not the namespaces below it, which a nested class of the context may hide, so a name
            // that would still start at a namespace keeps the path the walk kept. Another type or
            // namespace of that name in a namespace around the context hides the using's type, so
            // such a name keeps it too.
            if (scopes[0] is INamespace)
            {
                var usings = Source.TypeManager.MergeUsings(localUsings);
                var shortened = TypeNameHelper.RemoveUsings(simplifiedTypeName, usings);
                var kept = shortened.Split('.');
                // For example, with scopes N, T, U where only N is a namespace, if RemoveUsings
                // yields "T.U" then 2 kept parts is not more than the 2 type scopes. Also, any "T"
                // found in a namespace around the context must have the same Path as scopes[3 -
                // 2], which is T.
                if (kept.Length <= scopes.Count(item => !(item is INamespace))
                    && contextScope.GetAncestors().OfType<INamespace>().All(item => item.TryGetChildByName(kept[0]) is not { } hiding
                        || hiding.Path == scopes[scopes.Length - kept.Length].Path))
                    simplifiedTypeName = shortened;
            }

            return simplifiedTypeName;
        }

        string IScope.Path => FullName;
        IScope IScope.Parent => parentScope;
        /// <summary>
        /// A null ScopeInfo stands for no children: Children is then empty and the name and path
        /// lookups return null.
        /// </summary>
        IEnumerable<IScope> IScope.Children => childScopes.Value ?? Enumerable.Empty<IScope>();
        string IScope.Separator => ".";
        IScope IScope.TryGetChildByName(string name) => childScopes.Value?.TryGetByName(name);
        IScope IScope.TryGetChildByPath(string path) => childScopes.Value?.TryGetByPath(path);

        protected void RefreshChildScopes()
        {
            // A fresh, unevaluated Lazy is swapped in atomically. A reader already holding the old
            // Lazy keeps the old children.
            Interlocked.Exchange(ref childScopes, CreateLazyChildScopes());
        }

        private bool IsInsideScope(IScope contextScope, out string relativePath)
        {
            // The caller ignores relativePath when the result is false.
            relativePath = FullName;

            if (contextScope is IType contextType)
            {
                // The context type is tried first, then its base classes in order, and the first
                // prefix that strips wins. Base classes count because nested types of a base are
                // reachable from a derived type by simple name in C#.
                foreach (var scope in contextType.GetSelfAndBaseClasses().Cast<IScope>())
                {
                    if (TryRemoveScopePrefix(scope, ref relativePath))
                    {
                        return true;
                    }
                }

                return false;
            }

            return TryRemoveScopePrefix(contextScope, ref relativePath);
        }

        internal static bool TryRemoveScopePrefix(IScope scope, ref string relativePath)
        {
            var scopePath = scope.Path;

            // The '.' check rejects a partial segment and an exact match. For example, "A.Bc" is
            // not stripped by "A.B", while "A.B.C" becomes "C".
            if (relativePath.StartsWith(scopePath)
                && relativePath.Length > scopePath.Length
                && relativePath[scopePath.Length] == '.')
            {
                relativePath = relativePath.Substring(scopePath.Length + 1);
                return true;
            }

            return false;
        }

        private IScope CreateParentScope(IType declaringType)
        {
            if (declaringType == null)
            {
                INamespace domNamespace = Source.TypeManager.GlobalScope;
                
                // Each dot-separated part of Namespace is ensured below the previous one, starting
                // at the global scope.
                foreach(var part in Namespace.Split('.'))
                {
                    domNamespace = domNamespace.EnsureNamespace(part, (parent, name) => new Namespace(parent, name));
                }

                domNamespace.EnsureType(this); // Self registers
                return domNamespace;
            }

            return declaringType.AsScope();
        }

        private Lazy<ScopeInfo> CreateLazyChildScopes()
        {
            return new Lazy<ScopeInfo>(() => CreateChildScopes());
        }

        private ScopeInfo CreateChildScopes()
        {
            // Nested types of base classes are included so that inherited nested types are found
            // as children too.
            var childScopes = this.GetSelfAndBaseClasses()
                .SelectMany(type => type.GetNestedTypes())
                .Cast<IScope>()
                .ToArray();

            if (childScopes.Length == 0)
            {
                return null;
            }

            return new ScopeInfo(childScopes);
        }

        private class ScopeInfo: IEnumerable<IScope>
        {
            readonly Dictionary<string, IScope> byName;
            readonly Dictionary<string, IScope> byPath;

            public ScopeInfo(IScope[] scopes)
            {
                // Distinct keeps the first scope for each name in the order GetSelfAndBaseClasses
                // yields them, so later same-named nested types are not reachable by name.
                byName = scopes.Distinct(ScopeComparer.ByName).ToDictionary(scope => scope.Name);
                // ToDictionary throws ArgumentException if two scopes share a Path.
                byPath = scopes.ToDictionary(scope => scope.Path);
            }

            public IScope TryGetByName(string name)
            {
                return byName.TryGetValue(name, out var scope) ? scope : null;
            }

            public IScope TryGetByPath(string path)
            {
                return byPath.TryGetValue(path, out var scope) ? scope : null;
            }

            public IEnumerator<IScope> GetEnumerator()
            {
                // Enumeration goes through byName, so it yields one scope per distinct name.
                return byName.Values.GetEnumerator();
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
    }
}
