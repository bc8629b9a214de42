/*
 * Compares, classifies and walks CLR types through reflection. The comparison and walk helpers
 * descend through generic arguments, Nullable wrappers and array or other element types until they
 * reach leaf types, which they pass to a caller-supplied visitor; the equivalence checks are built
 * on that walk. Reference analysis uses the same walk to scan the parameter and return types of
 * constructors and methods across class hierarchies. Other helpers classify types, some by asking
 * the context's RawDomTypeInfos, and build namespace-free and mapped names, base and declaring
 * chains, and enum value lists. No state is shared between calls: each traversal builds its own
 * HashSet to avoid revisiting types.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;

namespace Alririo.Nexus.Xsd
{
    public static class RawTypeExtensions
    {
        /// <summary>
        /// By default each pair must have the same kind (enum and interface flags) and the same
        /// namespace-free TypeName, so two types in different namespaces can still be equivalent.
        /// </summary>
        public static bool AreEquivalent(this IEnumerable<Type> ltypes,
                                         IEnumerable<Type> rtypes)
        {
            return ltypes.AreEquivalent(rtypes, (l, r,
                                                 equivalent) => equivalent);
        }

        public static bool AreEquivalent(this IEnumerable<Type> ltypes,
                                         IEnumerable<Type> rtypes,
                                         Func<Type, Type, bool, bool> onVisited)
        {
            return ltypes.AreEquivalent(rtypes, (l, r) => l.HasKindOf(r), onVisited);
        }

        /// <summary>
        /// Pairs the sequences by position. Both must have equal counts and keep the same order
        /// each time they are enumerated, because Count() and Zip each enumerate them again.
        /// </summary>
        public static bool AreEquivalent(this IEnumerable<Type> ltypes,
                                         IEnumerable<Type> rtypes,
                                         Func<Type, Type, bool> onVisiting,
                                         Func<Type, Type, bool, bool> onVisited)
        {
            if (ltypes.Count() == rtypes.Count()) {
                // Because the accumulator is tested first, the comparison stops after the first
                // non-equivalent pair, and no callbacks run for the pairs after it.
                return
                    ltypes.Zip(rtypes, (l, r) => (l: l, r: r))
                          .Aggregate(
                              true,
                              (acc, pair) => acc &&
                                             pair.l.IsEquivalent(
                                                 pair.r,
                                                 onVisiting,
                                                 onVisited)
                          );
            }

            return false;
        }

        public static bool IsEquivalent(this Type ltype,
                                        Type rtype)
        {
            return ltype.IsEquivalent(rtype, (l, r, equivalent) => equivalent);
        }

        public static bool IsEquivalent(this Type ltype,
                                        Type rtype,
                                        Func<Type, Type, bool, bool> onVisited)
        {
            return ltype.IsEquivalent(rtype, (l, r) => l.HasKindOf(r), onVisited);
        }

        /// <summary>
        /// The visitor combines two checks at every leaf pair. onVisiting acts as a gate, and
        /// onVisited is only called when the gate passes; it receives the name-equality result and
        /// may override it. Example: List&lt;A.Foo&gt; against List&lt;B.Foo&gt; reaches the leaves
        /// A.Foo and B.Foo, both named "Foo", so the result is true. Only generic arguments are
        /// compared, never the generic definitions themselves.
        /// </summary>
        public static bool IsEquivalent(this Type ltype,
                                        Type rtype,
                                        Func<Type, Type, bool> onVisiting,
                                        Func<Type, Type, bool, bool> onVisited)
        {
            return ltype.Visit(
                rtype,
                (l, r) => onVisiting(l, r) &&
                          onVisited(l, r, l.TypeName() == r.TypeName())
            );
        }

        public static bool Visit(this IEnumerable<Type> ltypes,
                                 IEnumerable<Type> rtypes,
                                 Func<Type, Type, bool> visitor)
        {
            return ltypes.Visit(rtypes, visitor, (l, r) => { });
        }

        /// <summary>
        /// Once a pair fails, the &amp;&amp; skips Visit for every later pair. As a result,
        /// mismatch is reported for the first failing top-level pair at most.
        /// </summary>
        public static bool Visit(this IEnumerable<Type> ltypes,
                                 IEnumerable<Type> rtypes,
                                 Func<Type, Type, bool> visitor,
                                 Action<Type, Type> mismatch)
        {
            if (ltypes.Count() == rtypes.Count()) {
                var visited = true;
                foreach (var pair in 
                         ltypes.Zip(rtypes, (l, r) => (l: l, r: r)))
                {
                    visited = visited && pair.l.Visit(pair.r, visitor, mismatch);
                }

                return visited;
            }

            return false;
        }

        public static bool Visit(this Type ltype,
                                 Type rtype,
                                 Func<Type, Type, bool> visitor)
        {
            return ltype.Visit(rtype, visitor, (l, r) => { });
        }

        /// <summary>
        /// Generic types compare argument by argument, Nullable is unwrapped on either side, and
        /// element types (arrays, pointers, by-ref) compare element to element. Only leaf pairs
        /// reach the visitor. Nested calls use the overload without mismatch, so mismatch only
        /// fires for the pair this call handles.
        /// </summary>
        public static bool Visit(this Type ltype,
                                 Type rtype,
                                 Func<Type, Type, bool> visitor,
                                 Action<Type, Type> mismatch)
        {
            if (ltype.IsGenericType || rtype.IsGenericType) {
                // When both sides are generic, the generic definitions are ignored and only the
                // argument lists matter. For example, Nullable<int> against List<int> compares int
                // with int and succeeds.
                if (ltype.IsGenericType && rtype.IsGenericType) {
                    var ltypeArgs = ltype.GetTypeInfo().GenericTypeArguments;
                    var rtypeArgs = rtype.GetTypeInfo().GenericTypeArguments;

                    // Argument lists of different lengths fall through to mismatch and return
                    // false.
                    if (ltypeArgs.Length == rtypeArgs.Length) {
                        foreach (var pair in
                                 ltypeArgs.Zip(rtypeArgs, (left, right) => (left, right)))
                        {
                            // A failing argument ends the walk at once, and the remaining
                            // arguments are not visited.
                            if (!pair.left.Visit(pair.right, visitor)) {
                                return false;
                            }
                        }

                        return true;
                    }
                }
                else {
                    // Only one side is generic here, so the pair can still match if that side is
                    // Nullable. For example, int? against int unwraps to int against int.
                    var isLNullable = ltype.IsNullable();
                    var isRNullable = rtype.IsNullable();

                    if (isLNullable || isRNullable) {
                        if (isLNullable) {
                            ltype = ltype.GetTypeInfo().GenericTypeArguments[0];
                        }

                        if (isRNullable) {
                            rtype = rtype.GetTypeInfo().GenericTypeArguments[0];
                        }

                        // A generic side that is not Nullable, or a failed unwrapped comparison,
                        // ends up at mismatch. Because the variables were reassigned, mismatch
                        // receives the unwrapped types.
                        if (ltype.Visit(rtype, visitor)) {
                            return true;
                        }
                    }
                }

                mismatch(ltype, rtype);
                return false;
            }

            // Element types are compared without regard to rank or kind. For example, int[]
            // against int[,] compares int with int.
            if (ltype.HasElementType || rtype.HasElementType) {
                if (ltype.HasElementType && rtype.HasElementType) {
                    {
                        var left  = ltype.GetElementType();
                        var right = rtype.GetElementType();
                        return left.Visit(right, visitor);
                    }
                }

                mismatch(ltype, rtype);
                return false;
            }

            // Neither side is generic and neither has an element type, so this is a leaf pair and
            // the visitor decides.
            return visitor(ltype, rtype);
        }

        /// <summary>
        /// Single-type walk with the same descent rules as the paired Visit. The visitor sees each
        /// leaf in order, and returning false stops the walk. For List&lt;Dictionary&lt;K,
        /// V&gt;&gt;, the visitor sees K and then V; the generic types themselves are never
        /// visited.
        /// </summary>
        public static bool Visit(this Type self, Func<Type, bool> visitor)
        {
            if (self.IsGenericType) {
                foreach (var genericArgument in self.GetTypeInfo().GenericTypeArguments) {
                    if (!genericArgument.Visit(visitor)) {
                        return false;
                    }
                }

                return true;
            }
            else if (self.HasElementType) {
                return self.GetElementType().Visit(visitor);
            }

            return visitor(self);
        }

        /// <summary>
        /// Structs count as classes here, because only enums and interfaces are excluded.
        /// </summary>
        public static bool IsClass(this Type self)
        {
            return !self.IsEnum && !self.IsInterface;
        }

        /// <summary>
        /// A static class is both abstract and sealed in metadata, which is what this test relies
        /// on.
        /// </summary>
        public static bool IsStatic(this Type self)
        {
            return self.IsAbstract && self.IsSealed;
        }

        public static bool IsNullable(this Type type)
        {
            // Matches by name prefix only, so any generic type whose name begins with "Nullable`"
            // qualifies.
            return type.IsGenericType && type.Name.StartsWith("Nullable`");
        }

        public static bool IsList(this Type type)
        {
            // Tests the open generic definition, so the type arguments are irrelevant. An IList<T>
            // itself always qualifies.
            return
                type.IsGenericType && typeof(System.Collections.Generic.IList<>).IsAssignableFrom(type.GetTypeInfo().GetGenericTypeDefinition());
        }

        public static bool IsColl(this Type type)
        {
            return type.IsArray || type.IsList();
        }

        public static bool IsInstantiable(this Type self)
        {
            // A type counts as instantiable if it is not abstract and either exposes a public
            // instance constructor or has a static property that GetSingleton recognises.
            return !self.IsAbstract &&
                   (self.HasPublicInstanceConstructors() ||
                    self.GetSingleton() != null);
        }

        public static bool IsAssignableFrom(this Type self, IEnumerable<Type> types)
        {
            return types.Any(type => self.IsAssignableFrom(type));
        }

        /// <summary>
        /// These four classification checks delegate to the context's RawDomTypeInfos, so the
        /// answers depend on what that source holds.
        /// </summary>
        public static bool IsBoolable(this Type self, IContext context)
        {
            return context.RawDomTypeInfos.IsBoolable(self);
        }

        public static bool IsCore(this Type self, IContext context)
        {
            return context.RawDomTypeInfos.IsCore(self);
        }

        public static bool IsDom(this Type   self,
                                 IContext context)
        {
            return context.RawDomTypeInfos.IsDom(self, out _);
        }

        public static bool IsDom(this Type   self,
                                 IContext    context,
                                 out INamespaceMapper mapper)
        {
            return context.RawDomTypeInfos.IsDom(self, out mapper);
        }

        public static bool IsEmptyDomClass(this Type self, IContext context)
        {
            return self.IsEmptyDomClass(context.RawDomTypeInfos);
        }

        public static bool IsEmptyDomClass(this Type          self,
                                           RawDomTypeInfoSource source)
        {
            // Every condition must hold: a concrete, non-static class or struct with no DOM base
            // class, constructible (value types always are), and declaring no public instance
            // fields or properties. Inherited members are ignored because of DeclaredOnly.
            return !self.IsInterface &&
                   !self.IsEnum &&
                   !self.IsStatic() &&
                   !self.HasDomBaseClass(source) &&
                   (self.IsValueType || self.HasPublicInstanceConstructors()) &&
                   !self.HasPublicDeclaredFieldsOrProperties();
        }

        public static bool HasPublicDeclaredFieldsOrProperties(this Type self)
        {
            // Only members declared on the type itself count. A subclass that adds nothing of its
            // own still reports false even if its base has public members.
            return self.GetPublicInstanceProps(BindingFlags.DeclaredOnly).Any() ||
                   self.GetFields(BindingFlags.Public |
                                  BindingFlags.Instance |
                                  BindingFlags.DeclaredOnly)
                       .Any();
        }

        public static bool HasDomBaseClass(this Type      self,
                                           IContext context)
        {
            return self.HasDomBaseClass(context.RawDomTypeInfos);
        }

        public static bool HasDomBaseClass(this Type          self,
                                           RawDomTypeInfoSource source)
        {
            // Only the immediate base class is checked, not the rest of the chain.
            var baseClass = self.GetBaseClass();
            return baseClass != null && source.IsDom(baseClass);
        }

        public static bool HasKindOf(this Type self, Type other)
        {
            // Classes and structs are the same kind here; the test only tells enums and interfaces
            // apart from each other and from everything else.
            return self.IsEnum == other.IsEnum && self.IsInterface == other.IsInterface;
        }

        public static int GetNestedDepth(this Type self)
        {
            // Nested types use '+' in FullName, so "Outer+Middle+Inner" gives a depth of 2 and a
            // top-level type gives 0.
            return self.TypeName().Count(c => c == '+');
        }

        public static string TypeName(this Type       self)
        {
            // When FullName is null, as for generic parameters, the short Name is used. Types
            // without a namespace keep FullName. Otherwise the namespace and its dot are removed:
            // "A.B.Outer+Inner" in namespace "A.B" becomes "Outer+Inner".
            return self.FullName == null
                       ? self.Name
                       : string.IsNullOrEmpty(self.Namespace)
                           ? self.FullName
                           : self.FullName.Substring(self.Namespace.Length + 1);
        }

        public static string ClassAttributeSeparator(this Type self)
        {
            // Both results are padded with spaces so the caller can join them between neighbouring
            // words without adding separators.
            return self.IsAbstract ? " abstract " : " ";
        }
        
        public static string GetMappedNamespace(this Type       self,
                                                INamespaceMapper mapper)
        {
            // An unmapped namespace is returned unchanged.
            return mapper.TrySourceToTarget(self.Namespace, out var mappedNs)
                       ? mappedNs
                       : self.Namespace;
        }

        public static string GetMappedFullName(this Type       self,
                                               INamespaceMapper mapper)
        {
            // Mapped types are rebuilt from the target namespace and the namespace-free TypeName,
            // so nesting ('+') is kept. Unmapped types return FullName, which may be null.
            return !mapper.TrySourceToTarget(self.Namespace, out var mappedFullNs)
                       ? self.FullName
                       : TypeNameHelper.ComposePath(mappedFullNs, self.TypeName(), ".");
        }

        public static string GetNamespaceVersion(this string @namespace)
        {
            // Null or empty input, such as a type in the global namespace, yields the empty string
            // rather than an exception.
            if (string.IsNullOrEmpty(@namespace)) {
                return string.Empty;
            }

            // Only a final segment of V followed by digits matches, in any letter case, and the
            // case is kept. "Api.V2" gives "V2", "Api.v10" gives "v10", and "Api.V2.Models" gives
            // "".
            const string pattern = @"\.(V\d+)$";
            var match = Regex.Match(@namespace, pattern, RegexOptions.IgnoreCase);
            return match.Success
                       ? match.Groups[1].Value
                       : string.Empty;
        }

        public static string GetVersion(this Type type)
        {
            return type.Namespace.GetNamespaceVersion();
        }

        public static Type GetBaseClass(this Type self)
        {
            // Enums, object itself, interfaces and any type whose base is object all return null.
            // A struct returns System.ValueType.
            if (!self.IsEnum &&
                self.BaseType != null &&
                self.BaseType != typeof(object))
            {
                return self.BaseType;
            }

            return null;
        }

        public static PropertyInfo GetSingleton(this Type self)
        {
            // Looks for a readable public static property whose type has the same short Name as
            // this type (or its surrogate name). Namespaces are not compared, and the first match
            // wins.
            return self.GetProperties(BindingFlags.Public | BindingFlags.Static)
                       .Where(prop => prop.CanRead &&
                                      (prop.PropertyType.Name == self.Name ||
                                       prop.PropertyType.Name == self.GetSurrogateName()))
                       .FirstOrDefault();
        }

        public static bool IsReferencedByClasses(this Type             self,
                                                 IEnumerable<Type> types)
        {
            // One visited set is shared across the loop, so a class or base class reached through
            // several candidates is examined only once per call.
            var visited = new HashSet<Type>();

            foreach (var type in types) {
                if (self.IsReferencedByClass(type, visited)) {
                    return true;
                }
            }

            return false;
        }

        public static bool IsReferencedByClass(this Type self,
                                               Type type)
        {
            return IsReferencedByClass(self, type, t => true);
        }

        public static bool IsReferencedByClass(this Type         self,
                                               Type         type,
                                               HashSet<Type> visited)
        {
            return IsReferencedByClass(self, type, visited.Add);
        }

        /// <summary>
        /// onVisiting decides whether a type is examined at all. With visited.Add, a type already
        /// seen returns false immediately; with the two-argument overload, every type is examined.
        /// </summary>
        public static bool IsReferencedByClass(this Type         self,
                                               Type         type,
                                               Func<Type, bool> onVisiting)
        {
            if (onVisiting(type)) {
                if (type.IsEnum) {
                    return false;
                }

                if (self.IsReferencedByDeclaredMembers(type)) {
                    return true;
                }

                // Walks up the full base chain. Finding self as an ancestor counts as a reference,
                // so any class that derives from self, at any depth, references it.
                foreach (var baseClass in type.GetBaseClasses()) {
                    if (onVisiting(baseClass)) {
                        if (self == baseClass || self.IsReferencedByDeclaredMembers(baseClass)) {
                            return true;
                        }
                    }
                }
            }

            return false;
        }

        public static bool IsReferencedByDeclaredMembers(this Type         self,
                                                         IEnumerable<Type> types)
        {
            return types.Any(type => self.IsReferencedByDeclaredMembers(type));
        }

        public static bool IsReferencedByDeclaredMembers(this Type self, Type type)
        {
            if (type.IsEnum) {
                return false;
            }

            // Covers every declared constructor and method of every visibility, static and
            // instance. Property accessors are methods, so properties are covered through them;
            // fields are not examined.
            var bindingFlags = BindingFlags.DeclaredOnly |
                               BindingFlags.Public |
                               BindingFlags.NonPublic |
                               BindingFlags.Static |
                               BindingFlags.Instance;

            return self.IsReferencedBy(type.GetConstructors(bindingFlags)) ||
                   self.IsReferencedBy(type.GetMethods(bindingFlags));
        }

        public static bool IsReferencedBy(this Type self,
                                          IEnumerable<MethodInfo> methods)
        {
            return methods.Any(method => self.IsReferencedBy(method));
        }

        public static bool IsReferencedBy(this Type self,
                                          IEnumerable<ConstructorInfo> ctors)
        {
            return ctors.Any(ctor => self.IsReferencedBy(ctor));
        }

        public static bool IsReferencedBy(this Type self,
                                          IEnumerable<ParameterInfo> paramInfos)
        {
            return paramInfos.Any(p => self.IsReferencedBy(p));
        }

        public static bool IsReferencedBy(this Type self,
                                          MethodInfo method)
        {
            // ReturnParameter brings the return type into the same parameter-based check.
            return self.IsReferencedBy(method.GetParameters()
                                             .Concat(new[] { method.ReturnParameter }));
        }

        public static bool IsReferencedBy(this Type self,
                                          ConstructorInfo ctor)
        {
            return self.IsReferencedBy(ctor.GetParameters());
        }

        public static bool IsReferencedBy(this Type self,
                                          ParameterInfo paramInfo)
        {
            return self.IsReferencedBy(paramInfo.ParameterType);
        }

        /// <summary>
        /// Direct equality catches the case where the type is self. Otherwise the leaves of the
        /// type are walked: for self Foo and type List&lt;Foo[]&gt;, the walk reaches the argument
        /// Foo[], then its element Foo, and reports true.
        /// </summary>
        public static bool IsReferencedBy(this Type self,
                                          Type type)
        {
            if (self == type) {
                return true;
            }

            var isReferenced = false;
            type.Visit(
                t => {
                    // Returning false as soon as a match is found stops the walk, so the flag
                    // stays true. If nothing matches, the flag ends as false.
                    isReferenced = t == self;
                    return !isReferenced;
                }
            );

            return isReferenced;
        }

        public static HashSet<Type> GetUnreferencedTypes(this IEnumerable<Type> self,
                                                         IEnumerable<Type> amongTypes)
        {
            var unreferenced = new HashSet<Type>();

            // The candidate filter is deferred and re-evaluated for each type. Enums and
            // interfaces never count as referencing classes, and a type never counts as
            // referencing itself.
            var types = amongTypes.Where(t => !t.IsEnum && !t.IsInterface);
            foreach (var type in self) {
                // Each check uses a fresh visited set, so results for one type do not affect the
                // next.
                if (!type.IsReferencedByClasses(types.Where(t => t != type))) {
                    unreferenced.Add(type);
                }
            }

            return unreferenced;
        }

        public static HashSet<Type> GetReferencedTypes(this Type self)
        {
            var referencedTypes = new HashSet<Type>();
            // Only the type and its direct base class have their members scanned. Types reached
            // through signatures are collected, but their members are not scanned unless they are
            // in that list.
            self.GetReferencedTypes(self.GetSelfAndBaseClass().ToArray(), referencedTypes);
            return referencedTypes;
        }

        public static HashSet<Type> GetReferencedTypes(this IEnumerable<Type> self)
        {
            var referencedTypes = new HashSet<Type>();
            // For a collection, the scan list is the union of every type and its direct base, so
            // types in the collection can lead to one another's members.
            var visit = self.SelectMany(type => type.GetSelfAndBaseClass())
                            .Distinct()
                            .ToArray();

            foreach (var type in self) {
                type.GetReferencedTypes(visit, referencedTypes);
            }

            return referencedTypes;
        }

        private static void GetReferencedTypes(this Type         self,
                                               Type[]         visit,
                                               HashSet<Type> types)
        {
            // The set doubles as the recursion guard: a type already collected is not processed
            // again, which also stops cycles between signatures.
            if (types.Add(self)) {
                // For generic types, only the arguments are followed; GetGenericArguments also
                // yields the parameters of an open definition. Members of the generic type itself
                // are never scanned.
                if (self.IsGenericType) {
                    foreach (var argType in self.GetTypeInfo().GetGenericArguments()) {
                        argType.GetReferencedTypes(visit, types);
                    }

                    return;
                }

                if (self.HasElementType) {
                    self.GetElementType().GetReferencedTypes(visit, types);
                    return;
                }

                // Types outside the scan list are collected as leaves. For types in the scan list,
                // interfaces, the base type, ancestors and declared methods are added as well.
                if (visit.Contains(self)) {
                    foreach (var iface in self.GetInterfaces()) {
                        // An interface is added in any case, but its own declared methods are
                        // scanned only if it is in the scan list.
                        if (types.Add(iface) && visit.Contains(iface)) {
                            iface.GetMethods(BindingFlags.DeclaredOnly |
                                             BindingFlags.Public |
                                             BindingFlags.NonPublic |
                                             BindingFlags.Static |
                                             BindingFlags.Instance)
                                 .GetReferencedTypes(visit, types);
                        }
                    }

                    if (self.BaseType != null &&
                        self.BaseType != typeof(object) &&
                        types.Add(self.BaseType))
                    {
                        // The base type's public methods, including inherited ones, are scanned
                        // only if it is in the scan list. Every class and interface ancestor is
                        // added either way, but only when the base type is first collected here.
                        if (visit.Contains(self.BaseType)) {
                            self.BaseType.GetMethods()
                                .GetReferencedTypes(visit, types);
                        }

                        foreach (var referencedBase in self.GetBaseAncestors()) {
                            types.Add(referencedBase);
                        }
                    }

                    self.GetMethods(BindingFlags.DeclaredOnly |
                                    BindingFlags.Public |
                                    BindingFlags.NonPublic |
                                    BindingFlags.Static |
                                    BindingFlags.Instance)
                        .GetReferencedTypes(visit, types);
                }
            }
        }

        private static void GetReferencedTypes(this IEnumerable<MethodInfo> self,
                                               Type[] visit,
                                               HashSet<Type>         types)
        {
            foreach (var method in self) {
                method.GetReferencedTypes(visit, types);
            }
        }

        /// <summary>
        /// Uses parameter types plus the return type, so a void method adds System.Void.
        /// </summary>
        private static void GetReferencedTypes(this MethodInfo self,
                                               Type[] visit,
                                               HashSet<Type> types)
        {
            foreach (var type in self.GetParameters()
                                     .Select(p => p.ParameterType)
                                     .Concat(new[] { self.ReturnType }))
            {
                type.GetReferencedTypes(visit, types);
            }
        }

        /// <summary>
        /// Lazily yields the chain from the nearest base outward. It stops at object and yields
        /// nothing for enums or interfaces.
        /// </summary>
        public static IEnumerable<Type> GetBaseClasses(this Type self)
        {
            var baseClass = self.GetBaseClass();
            while (baseClass != null) {
                yield return baseClass;
                baseClass = baseClass.GetBaseClass();
            }
        }

        /// <summary>
        /// Unlike GetSelfAndBaseClasses, only the direct base is yielded after the type itself.
        /// </summary>
        public static IEnumerable<Type> GetSelfAndBaseClass(this Type self)
        {
            yield return self;
            var baseClass = self.GetBaseClass();
            if (baseClass != null) {
                yield return baseClass;
            }
        }

        public static IEnumerable<Type> GetSelfAndBaseClasses(this Type self)
        {
            return self.GetBaseClasses()
                       .StartWith(new[] { self });
        }

        public static IEnumerable<Type> GetBaseAncestors(this Type self)
        {
            var ancestors = new HashSet<Type>();
            self.GetBaseAncestors(ancestors);
            return ancestors;
        }

        /// <summary>
        /// Collects base classes and implemented interfaces recursively; the set keeps each
        /// ancestor once and ends the recursion.
        /// </summary>
        private static void GetBaseAncestors(this Type      self,
                                             HashSet<Type> ancestors)
        {
            var baseClass = self.GetBaseClass();
            if (baseClass != null && ancestors.Add(baseClass)) {
                baseClass.GetBaseAncestors(ancestors);
            }

            foreach (var @interface in self.GetInterfaces()) {
                if (ancestors.Add(@interface)) {
                    @interface.GetBaseAncestors(ancestors);
                }
            }
        }

        /// <summary>
        /// Filters the whole base chain, nearest first, using the context's DOM and core checks.
        /// </summary>
        public static IEnumerable<Type> GetDomBaseClasses(this Type self, IContext context)
        {
            return self.GetBaseClasses().Where(baseClass => context.IsDom(baseClass));
        }

        public static IEnumerable<Type> GetCoreBaseClasses(this Type self, IContext context)
        {
            return self.GetBaseClasses().Where(baseClass => context.IsCore(baseClass));
        }

        /// <summary>
        /// Starts from every input type and removes each one that is a base class of another.
        /// {Animal, Dog : Animal, Cat : Animal} gives {Dog, Cat}. Duplicates collapse, and
        /// interfaces are never removed because only class chains are followed.
        /// </summary>
        public static IEnumerable<Type> GetMostDerivedTypes(this IEnumerable<Type> self)
        {
            var mostDerivedTypes = new HashSet<Type>(self);

            foreach (var type in self) {
                type.GetBaseClasses()
                    .ForEach(baseClass => mostDerivedTypes.Remove(baseClass));
            }

            return mostDerivedTypes;
        }

        /// <summary>
        /// Yields the enclosing types from innermost to outermost; a top-level type yields nothing.
        /// </summary>
        public static IEnumerable<Type> GetDeclaringTypes(this Type self)
        {
            var declaringType = self.DeclaringType;
            while (declaringType != null) {
                yield return declaringType;
                declaringType = declaringType.DeclaringType;
            }
        }

        public static IEnumerable<Type> GetReflectedTypes(this Type self)
        {
            var reflectedType = self.ReflectedType;
            while (reflectedType != null) {
                yield return reflectedType;
                reflectedType = reflectedType.ReflectedType;
            }
        }

        /// <summary>
        /// Returns the open definitions of the type and its interfaces, keeping only the generic
        /// ones.
        /// </summary>
        public static IEnumerable<Type> GetGenericTypeDefinitions(this Type self)
        {
            return self.GetInterfaces()
                       .StartWith(self)
                       .Where(i => i.IsGenericType)
                       .Select(type => type.GetTypeInfo().GetGenericTypeDefinition());
        }

        public static IEnumerable<Type> GetSelfAndDeclaringType(this Type self)
        {
            yield return self;
            if (self.DeclaringType != null) {
                yield return self.DeclaringType;
            }
        }

        public static IEnumerable<Type> GetSelfAndDeclaringTypes(this Type self)
        {
            return self.GetDeclaringTypes()
                       .StartWith(new[] { self });
        }

        public static IEnumerable<Type> GetSelfAndReflectedTypes(this Type self)
        {
            return self.GetReflectedTypes()
                       .StartWith(new[] { self });
        }

        public static IEnumerable<Type> GetSelfAndNestedTypes(this Type self)
        {
            // The parameterless GetNestedTypes returns only public types nested directly inside
            // this type.
            return self.GetNestedTypes()
                       .StartWith(new[] { self });
        }
        
        public static IEnumerable<string> GetDeclaredMemberNames(this Type self)
        {
            // Distinct collapses overloads and other repeated names into a single entry.
            return EnumerateDeclaredMemberNames(self).Distinct();
        }

        public static IEnumerable<EnumValue> CreateEnumValues(this Type self)
        {
            if (self.IsEnum) {
                var names  = Enum.GetNames(self);
                // Cast<int> unboxes each value, so the enum's underlying type must be int.
                // GetNames and GetValues list members in the same value order, which keeps the Zip
                // pairing correct.
                var values = Enum.GetValues(self).Cast<int>();
                return names.Zip(values, (name, value) => new EnumValue(name, value));
            }

            return Enumerable.Empty<EnumValue>();
        }

        public static IEnumerable<EValue> CreateEValues(this Type self)
        {
            if (self.IsEnum) {
                var names  = Enum.GetNames(self);
                var values = Enum.GetValues(self).Cast<int>();
                return names.Zip(values, (name, value) => new EValue(self, name, value));
            }

            return Enumerable.Empty<EValue>();
        }

        /// <summary>
        /// Yields declared property, method and field names of every visibility, static and
        /// instance. Methods with special names, such as accessors and operators, are skipped so
        /// that properties appear once under their own name.
        /// </summary>
        internal static IEnumerable<string> EnumerateDeclaredMemberNames(Type self)
        {
            var typeInfo = self.GetTypeInfo();
            foreach (var prop in typeInfo.DeclaredProperties) {
                yield return prop.Name;
            }

            foreach (var method in typeInfo.DeclaredMethods
                                           .Where(m => !m.IsSpecialName))
            {
                yield return method.Name;
            }

            foreach (var field in typeInfo.DeclaredFields) {
                yield return field.Name;
            }
        }
    }
}
