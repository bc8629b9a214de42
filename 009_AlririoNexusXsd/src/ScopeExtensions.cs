/*
 * Extension methods that walk a tree of IScope nodes through Parent and Children and decide at
 * which level a name can sit without clashing. Ancestor walks stop at the scope that is its own
 * parent, which is never yielded as an ancestor. Descendant walks are depth-first, with each child
 * listed just before its own subtree. EnsureNamespace and EnsureType add or find named children
 * through EnsureScope. GoUpWhileConflict uses the walks together: it finds the common ancestor of
 * two scopes, gathers the context's chain below that ancestor, then climbs from a starting scope
 * until the HasConflict checks pass or the global scope is reached.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Alririo.Collections;
using Alririo.Extensions;
using Alririo.Reflection;

using static Alririo.Collections.ExtensionMethods;

// ReSharper disable once CheckNamespace
namespace Alririo.Nexus.Xsd
{
    public static class ScopeExtensions
    {
        public static bool IsGlobal(this IScope self)
        {
            return self is GlobalScope;
        }

        public static bool IsNamespace(this IScope self)
        {
            return self is INamespace;
        }

        /// <summary>
        /// Yields self first, then its ancestors from nearest to farthest.
        /// </summary>
        public static IEnumerable<IScope> GetSelfAndAncestors(this IScope self)
        {
            return self.GetAncestors().StartWith(self);
        }

        public static IEnumerable<IScope> GetAncestors(this IScope self)
        {
            var parent = self.Parent;
            // The walk ends at the scope that is its own parent and does not yield it, so for such
            // a root nothing is yielded; every chain must reach such a scope, since a null Parent
            // makes parent.Parent throw.
            while(!Equals(parent, parent.Parent))
            {
                yield return parent;
                parent = parent.Parent;
            }
        }

        public static IEnumerable<IScope> GetSelfAndDescendants(this IScope self)
        {
            return self.GetDescendants().StartWith(self);
        }

        public static IEnumerable<IScope> GetDescendants(this IScope self)
        {
            // Pre-order: for children X (with child Y) and Z the order is X, Y, Z, and self is not
            // included.
            return self.Children.SelectMany(child => child.GetDescendants().StartWith(child));
        }

        /// <summary>
        /// Returns namespaces with no child namespaces.
        /// </summary>
        public static IEnumerable<IScope> GetTerminalNamespaces(this IScope self)
        {
            // Searches descendants only, so self is never returned; a namespace counts as terminal
            // when none of its direct children is an INamespace.
            return self.GetDescendants().OfType<INamespace>()
                       .Where(ns => !ns.Children.OfType<INamespace>().Any());
        }

        public static INamespace GetNamespaceByPath(this INamespace self, string path)
        {
            // Pre-order search that includes self and returns the first namespace whose Path
            // equals path, or null when none does.
            return self.GetSelfAndDescendants().OfType<INamespace>().FirstOrDefault(ns => ns.Path == path);
        }

        public static INamespace EnsureNamespace(this INamespace self, string name, Func<INamespace, string, INamespace> namespaceFactory)
        {
            // The adapter casts the parent to INamespace before calling namespaceFactory, and the
            // scope that comes back is cast to INamespace, which throws InvalidCastException if it
            // is not one.
            return (INamespace)self.EnsureScope(name, (parent, c) => namespaceFactory(((INamespace)parent), c));
        }

        public static ITypeScope EnsureType(this INamespace self, IType type)
        {
            // The child is keyed by type.Name and the factory returns the given type itself, so
            // type must implement ITypeScope or the cast throws when the factory runs.
            return (ITypeScope)self.EnsureScope(type.Name, (parent, name) => (ITypeScope)type);
        }

        /// <summary>
        /// Walk up the scope tree from 'self' to 'ancestor' until no conflict is found in intermediate scopes.
        /// It is expected that 'self' has a naming conflict in 'context'.
        /// </summary>
        internal static IScope GoUpWhileConflict(this IScope self, IScope context)
        {
            IScope commonAncestor;
            var scope = self;
            bool checkMembers;
            IScope[] contextAncestors;
            // When self is the context, member checks are off and the ancestor list is empty, so
            // the loop only asks whether context already has a child with the current scope's
            // name.
            if (Equals(self, context))
            {
                checkMembers = false;
                commonAncestor = self;
                contextAncestors = new IScope[0];
            }
            else
            {
                // when (at least) one of nodes lies above the other, then we always need to go up by one, 
                // because common parent scope includes check for conflicts with my child, which is obviously wrong
                int length;
                // When head has more than one element, the starting scope is lifted by one level
                // fewer than that count; GoUp stops early at the global scope.
                var head = self.Path.SplitAndRemoveCommonHead('.', context.Path, out length);
                if (head.Length > 1)
                {
                    scope = scope.GoUp(head.Length - 1);
                }


                checkMembers = true;
                // contextAncestors holds context and its ancestors strictly below the common
                // ancestor, nearest first. With self C under B under A, and context D under A, the
                // common ancestor is A and the list is just D.
                commonAncestor = self.GetCommonAncestor(context);
                contextAncestors = context.GetSelfAndAncestors()
                                          .TakeWhile(scope_ => !Equals(scope_, commonAncestor)).ToArray();
            }

            // Each conflict moves one level up; the global scope ends the climb unchecked, so it
            // is the result when every lower level conflicts.
            while(!scope.IsGlobal() && scope.HasConflict(context, contextAncestors, checkMembers))
            {
                scope = scope.Parent;
            }
            return scope;
        }

        private static IScope GoUp(this IScope self, int levelsCount)
        {
            // Stops at a GlobalScope even when levels remain; a zero or negative count returns
            // self unchanged.
            while(levelsCount > 0 && !(self is GlobalScope))
            {
                self = self.Parent;
                levelsCount--;
            }
            return self;
        }

        private static IScope GetCommonAncestor(this IScope self, IScope scope)
        {
            if (Equals(self, scope)) return self;

            // Both chains are reversed to run top-down from the level just below the root, then
            // paired by Zip, which stops at the shorter chain. The last pair that still matches is
            // the deepest shared scope. For C under B under A, and D under B, the pairs are (A,A),
            // (B,B), (C,D), so B is returned.
            var scopes =
                self.GetSelfAndAncestors()
                    .Reverse()
                    .Zip(scope.GetSelfAndAncestors().Reverse(), (s1, s2) => new { s1, s2 })
                    .TakeWhile(x => Equals(x.s1, x.s2))
                    .LastOrDefault();

            // When no scope below the root is shared, as with two different top-level scopes, self
            // is returned.
            return scopes == null ? self : scopes.s1;
        }
        private static bool HasConflict(this IScope self, IScope context, IScope[] contextAncestors, bool checkMembers)
        {
            // A conflict is any of: context already has a child with this name; a scope in
            // contextAncestors has the same name; or, only when checkMembers is set, a type in
            // that list declares a member or nested type with this name.
            if (context.TryGetChildByName(self.Name) == null)
            {
                if (self.HasConflictWithAncestorNames(contextAncestors))
                    return true;
                var types = contextAncestors.OfType<IType>().ToArray();
                if (checkMembers && self.HasConflictWithAncestorTypeContents(types))
                    return true;
            }
            else
                return true;

            return false;
        }

        private static bool HasConflictWithAncestorNames(this IScope self, IScope[] ancestors)
        {
            return ancestors.Any(scope => self.Name == scope.Name);
        }

        private static bool HasConflictWithAncestorTypeContents(this IScope self, IType[] ancestors)
        {
            return ancestors.Any(ancestor => self.HasConflictWithAncestorTypeContent(ancestor));
        }

        private static bool HasConflictWithAncestorTypeContent(this IScope self, IType ancestor)
        {
            // Enums never conflict, so their members are not examined.
            if (ancestor.IsEnum)
                return false;

            if (ancestor.GetDeclaredMemberNames().Any(name => self.Name == name))
                return true;

            var nestedTypes = ancestor.GetNestedTypes();
            if (nestedTypes.Any())
            {
                // If self is itself one of the nested types, matched by full name, there is no
                // conflict with that ancestor at all; otherwise any nested type with self's name
                // conflicts.
                var type = self as IType;
                if (type != null && nestedTypes.Contains(type, TypeComparer.ByFullName))
                    return false;
                return nestedTypes.Any(type_ => self.Name == type_.Name);
            }
            return false;
        }

        /// <summary>
        /// Conditional("DEBUG") drops calls to both overloads, including evaluation of their
        /// arguments, wherever the DEBUG symbol is not defined.
        /// </summary>
        [System.Diagnostics.Conditional("DEBUG")]
        internal static void TraceDebugRow(string col1, IScope scope, string col3)
        {
        }

        [System.Diagnostics.Conditional("DEBUG")]
        internal static void TraceDebugRow(string col1, string col2, string col3)
        {
        }
    }
}
