/*
 * Reflection helpers that classify the members and types of DOM object models and keep a registry
 * of facts about each type. Equality comparers match methods and properties by full signature or
 * without the return type, and InConflictWith uses the return-free method comparer to find
 * same-shaped members whose return types differ. Extension methods detect explicit interface
 * implementations and inherited or overridable members, and turn their names into short forms.
 * RawDomTypeInfoSource gathers the DOM types of one or more DomRoot objects into a dictionary of
 * RawDomTypeInfo, links each entry to its base entry, and then sets IsBoolable, which pushes false
 * up the base chain.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Alririo.Collections;
using Alririo.Maths;
using Alririo.Reflection;

namespace Alririo.Nexus.Xsd
{
    public static class MethodInfoComparer
    {
        public static IEqualityComparer<MethodInfo> Default = EqualityComparer<MethodInfo>.Default;

        /// <summary>
        /// BySignature needs the same name, return type and ordered parameter types, while
        /// WithoutReturnType drops the return type so that overloads differing only in return type
        /// compare equal.
        /// </summary>
        public static IEqualityComparer<MethodInfo> BySignature = new BySignatureComparer();

        public static IEqualityComparer<MethodInfo> WithoutReturnType = new WithoutReturnTypeComparer();

        class BySignatureComparer : IEqualityComparer<MethodInfo>
        {
            public bool Equals(MethodInfo x, MethodInfo y)
            {
                // The reference check returns true when both arguments are null; if only one is
                // null, reading Name on it throws a NullReferenceException, so callers pass
                // non-null pairs.
                if (x == y)
                {
                    return true;
                }

                // The ordinal comparison is case-sensitive, so "Foo" and "foo" never match.
                if (StringComparer.Ordinal.Compare(x.Name, y.Name) != 0)
                {
                    return false;
                }

                if (x.ReturnType != y.ReturnType)
                {
                    return false;
                }

                // Only parameter types take part: names and default values are ignored. A ref or
                // out parameter has the by-ref type int&, so it differs from a plain int, but ref
                // int and out int compare equal.
                var xTypes = x.GetParameters().Select(p => p.ParameterType);
                var yTypes = y.GetParameters().Select(p => p.ParameterType);

                if (!xTypes.SequenceEqual(yTypes))
                {
                    return false;
                }

                return true;
            }

            public int GetHashCode(MethodInfo obj)
            {
                // The hash starts from a seed and, for each part, multiplies by a constant and
                // adds that part's hash, wrapping on overflow in the default unchecked context. It
                // covers exactly the parts Equals compares, so equal methods hash alike, and
                // parameter order changes the result.
                int hashCode = 1215139212;

                hashCode = hashCode * -1521134295 + StringComparer.Ordinal.GetHashCode(obj.Name);
                hashCode = hashCode * -1521134295 + EqualityComparer<Type>.Default.GetHashCode(obj.ReturnType);

                // A method with no parameters adds nothing here, so its hash comes from the name
                // and return type alone.
                foreach (var type in obj.GetParameters().Select(p => p.ParameterType))
                {
                    hashCode = hashCode * -1521134295 + EqualityComparer<Type>.Default.GetHashCode(type);
                }

                return hashCode;
            }
        }

        class WithoutReturnTypeComparer : IEqualityComparer<MethodInfo>
        {
            public bool Equals(MethodInfo x, MethodInfo y)
            {
                if (x == y)
                {
                    return true;
                }

                if (StringComparer.Ordinal.Compare(x.Name, y.Name) != 0)
                {
                    return false;
                }

                var xTypes = x.GetParameters().Select(p => p.ParameterType);
                var yTypes = y.GetParameters().Select(p => p.ParameterType);

                if (!xTypes.SequenceEqual(yTypes))
                {
                    return false;
                }

                return true;
            }

            public int GetHashCode(MethodInfo obj)
            {
                int hashCode = 1215139212;

                // The return type is left out so that the hash stays consistent with this
                // comparer's Equals.
                hashCode = hashCode * -1521134295 + StringComparer.Ordinal.GetHashCode(obj.Name);

                foreach (var type in obj.GetParameters().Select(p => p.ParameterType))
                {
                    hashCode = hashCode * -1521134295 + EqualityComparer<Type>.Default.GetHashCode(type);
                }

                return hashCode;
            }
        }
    }

    public static class MethodInfoExtensions
    {
        public static string SmartSig(this MethodInfo self)
        {
            // The signature text is the name, the comma-separated parameter type names in
            // parentheses, an underscore and the return type name. For example, M taking A and B
            // and returning R gives "M(a,b)_r", where a, b and r are the GetSmartName results.
            var pnames = self.GetParameters().Select(p => p.ParameterType.GetSmartName());

            return self.Name + "(" + String.Join(",", pnames) + ")" + "_" + self.ReturnParameter.ParameterType.GetSmartName();
        }

        /// <summary>
        /// Any static special-name method whose name starts with "op_" passes this test, so
        /// op_Addition matches as well as op_Implicit.
        /// </summary>
        public static bool IsCastOperator(this MethodInfo self) =>
            self.IsStatic && self.IsSpecialName && self.Name.StartsWith("op_");

        /// <summary>
        /// ReflectedType is the type the method was obtained from, so this is true only when that
        /// same type declares the method.
        /// </summary>
        public static bool IsDeclared(this MethodInfo self) =>
            self.ReflectedType == self.DeclaringType;

        public static bool IsOverridable(this MethodInfo self) =>
            self.IsVirtual && !self.IsFinal;

        /// <summary>
        /// Explicit interface implementations in C# are private and named with the interface
        /// qualifier, e.g. "System.IDisposable.Dispose". The check requires a dot after the first
        /// character.
        /// </summary>
        public static bool IsExplicit(this MethodInfo self) =>
            self.IsPrivate && self.Name.IndexOf('.') > 0;

        /// <summary>
        /// For an override, GetBaseDefinition returns the first virtual declaration higher in the
        /// hierarchy, so an override counts as inherited. A non-virtual method returns itself, so
        /// it counts only when it is declared in a type other than the reflected one.
        /// </summary>
        public static bool IsInherited(this MethodInfo self) =>
            self.ReflectedType != self.GetBaseDefinition().DeclaringType;

        public static bool IsInheritedFrom(this MethodInfo self, IEnumerable<Type> types) =>
            types.Contains(self.GetBaseDefinition().DeclaringType);

        /// <summary>
        /// Returns true only for same name, same parameter types and different return types, e.g.
        /// int Get() against string Get().
        /// </summary>
        public static bool InConflictWith(this MethodInfo self, MethodInfo other)
        {
            if (self.Name == other.Name)
            {
                // Operator methods on types with different simple names are never a conflict, e.g.
                // op_Implicit defined on two separate types; only the Name is compared, so
                // namespaces are not considered.
                var isCastOperator = self.IsSpecialName && self.Name.StartsWith("op_") && self.ReflectedType.Name != other.ReflectedType.Name;

                if (isCastOperator)
                {
                    return false;
                }

                if (!MethodInfoComparer.WithoutReturnType.Equals(self, other))
                {
                    return false;
                }

                // do these return types conflict?
                return self.ReturnType != other.ReturnType;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// An inherited overridable member gets " override ", an inherited member that cannot be
        /// overridden gets " new " (it can only be hidden), and any other member gets a single
        /// space.
        /// </summary>
        public static string AttributeSeparator(this MethodInfo self) =>
            IsInherited(self) ? IsOverridable(self) ? " override " : " new " : " ";

        public static string NormalizeName(this MethodInfo self)
        {
            if (IsExplicit(self))
            {
                // Worked example: "System.IDisposable.Dispose" splits at the last dot into
                // "System.IDisposable" and "Dispose". The namespace is then stripped, giving
                // "IDisposable.Dispose". An accessor such as "System.Collections.IList.get_Item"
                // becomes "IList.Item".
                var dotIndex = self.Name.LastIndexOf('.');
                var interfaceName = self.Name.Substring(0, dotIndex);
                interfaceName = interfaceName.Remove(0, interfaceName.LastIndexOf('.') + 1);
                var memberName = self.Name.Substring(dotIndex + 1);
                if (self.IsSpecialName)
                {
                    memberName = RemoveSpecialNamePrefix(memberName);
                }
                return interfaceName + "." + memberName;
            }
            else if (self.IsSpecialName)
            {
                // A non-explicit special name loses its prefix, e.g. "get_Count" becomes "Count".
                return RemoveSpecialNamePrefix(self.Name);
            }
            else
            {
                return self.Name;
            }
        }

        /// <summary>
        /// Drops everything up to and including the first underscore. If there is none, IndexOf
        /// gives -1 and the whole string is returned.
        /// </summary>
        static string RemoveSpecialNamePrefix(string specialName) =>
            specialName.Substring(specialName.IndexOf('_') + 1);

        /// <summary>
        /// The default bindingFlags value is zero, so OR-ing it adds nothing. Adding Static on top
        /// of Instance|Public returns both static and instance public methods.
        /// </summary>
        public static IEnumerable<MethodInfo> GetPublicMethods(this Type self, BindingFlags bindingFlags = default) =>
            self.GetPublicInstanceMethods(BindingFlags.Static | bindingFlags);

        /// <summary>
        /// Adding NonPublic returns public and non-public instance methods together.
        /// </summary>
        public static IEnumerable<MethodInfo> GetInstanceMethods(this Type self, BindingFlags bindingFlags = default) =>
            self.GetPublicInstanceMethods(BindingFlags.NonPublic | bindingFlags);

        /// <summary>
        /// Without DeclaredOnly, GetMethods also returns inherited public methods. Property
        /// accessors are removed through IsPropertyMethod.
        /// </summary>
        public static IEnumerable<MethodInfo> GetPublicInstanceMethods(this Type self, BindingFlags bindingFlags = default) =>
            self.GetMethods(BindingFlags.Instance | BindingFlags.Public | bindingFlags).Where(method => !method.IsPropertyMethod());

        /// <summary>
        /// Keeps non-public instance methods that are non-generic, have the explicit-implementation
        /// shape and are not property accessors.
        /// </summary>
        public static IEnumerable<MethodInfo> GetExplicitMethods(this Type self, BindingFlags bindingFlags = default) =>
            self.GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | bindingFlags).Where(method => !method.IsGenericMethod && method.IsExplicit() && !method.IsPropertyMethod());

        /// <summary>
        /// Types with no base type, such as object or an interface, yield an empty sequence instead
        /// of throwing.
        /// </summary>
        public static IEnumerable<MethodInfo> GetBasePublicInstanceMethods(this Type self, BindingFlags bindingFlags = default) =>
            self.BaseType is null ? Enumerable.Empty<MethodInfo>() : self.BaseType.GetPublicInstanceMethods(bindingFlags);
    }

    public static class PropertyInfoComparer
    {
        public static IEqualityComparer<PropertyInfo> Default = EqualityComparer<PropertyInfo>.Default;

        /// <summary>
        /// BySignature compares the name and PropertyType only, so indexer parameter lists are not
        /// compared. WithoutReturnType compares the name alone.
        /// </summary>
        public static IEqualityComparer<PropertyInfo> BySignature = new BySignatureComparer();

        public static IEqualityComparer<PropertyInfo> WithoutReturnType = new WithoutReturnTypeComparer();

        class BySignatureComparer : IEqualityComparer<PropertyInfo>
        {
            public bool Equals(PropertyInfo x, PropertyInfo y)
            {
                if (x == y)
                {
                    return true;
                }

                if (StringComparer.Ordinal.Compare(x.Name, y.Name) != 0)
                {
                    return false;
                }

                if (x.PropertyType != y.PropertyType)
                {
                    return false;
                }

                return true;
            }

            public int GetHashCode(PropertyInfo obj)
            {
                int hashCode = 1215139212;

                hashCode = hashCode * -1521134295 + StringComparer.Ordinal.GetHashCode(obj.Name);
                hashCode = hashCode * -1521134295 + EqualityComparer<Type>.Default.GetHashCode(obj.PropertyType);

                return hashCode;
            }
        }

        class WithoutReturnTypeComparer : IEqualityComparer<PropertyInfo>
        {
            public bool Equals(PropertyInfo x, PropertyInfo y)
            {
                if (x == y)
                {
                    return true;
                }

                if (StringComparer.Ordinal.Compare(x.Name, y.Name) != 0)
                {
                    return false;
                }

                return true;
            }

            public int GetHashCode(PropertyInfo obj)
            {
                int hashCode = 1215139212;

                hashCode = hashCode * -1521134295 + StringComparer.Ordinal.GetHashCode(obj.Name);

                return hashCode;
            }
        }
    }

    public static class PropertyInfoExtensions
    {
        public static string SmartSig(this PropertyInfo self) =>
            self.Name + "_" + self.PropertyType.GetSmartName();

        /// <summary>
        /// Uses the first accessor, including non-public ones. First throws if the property has no
        /// accessors at all.
        /// </summary>
        public static bool IsDeclared(this PropertyInfo self) =>
            self.AnyMethod()?.IsDeclared() ?? false;

        /// <summary>
        /// AnyPublicMethod is null when no accessor is public, and such a property reports false
        /// here and in IsInherited and IsInheritedFrom.
        /// </summary>
        public static bool IsOverridable(this PropertyInfo self) =>
            self.AnyPublicMethod()?.IsOverridable() ?? false;

        public static bool IsExplicit(this PropertyInfo self) =>
            self.AnyMethod().IsExplicit();

        public static bool IsAbstract(this PropertyInfo self) =>
            self.AnyMethod().IsAbstract;

        /// <summary>
        /// A property counts as public if at least one accessor is public.
        /// </summary>
        public static bool IsPublic(this PropertyInfo self) =>
            self.AnyPublicMethod() != null;

        public static bool IsStatic(this PropertyInfo self) =>
            self.AnyMethod().IsStatic;

        public static bool IsInherited(this PropertyInfo self) =>
            self.AnyPublicMethod()?.IsInherited() ?? false;

        public static bool IsInheritedFrom(this PropertyInfo self, IEnumerable<Type> types) =>
            self.AnyPublicMethod()?.IsInheritedFrom(types) ?? false;

        public static MethodInfo AnyMethod(this PropertyInfo self) =>
            self.GetAccessors(nonPublic: true).First();

        public static MethodInfo AnyPublicMethod(this PropertyInfo self) =>
            self.GetAccessors().FirstOrDefault();

        /// <summary>
        /// Prefers the public setter's single parameter. A setter with extra index parameters makes
        /// Single throw. Without a public setter, the public getter's return parameter is used
        /// instead.
        /// </summary>
        public static ParameterInfo GetPropertyParameter(this PropertyInfo self)
        {
            var method = self.GetSetMethod();

            return method is object ? method.GetParameters().Single() : self.GetGetMethod().ReturnParameter;
        }

        public static string NormalizeName(this PropertyInfo self) => self.AnyMethod().NormalizeName();

        /// <summary>
        /// Uses the first public accessor. Indexing [0] throws when none is public, so this needs
        /// at least one.
        /// </summary>
        public static string AttributeSeparator(this PropertyInfo self) => self.GetAccessors()[0].AttributeSeparator();

        /// <summary>
        /// Same flag scheme as the method helpers: Static adds static public properties, and
        /// NonPublic adds non-public instance ones.
        /// </summary>
        public static IEnumerable<PropertyInfo> GetPublicProps(this Type self, BindingFlags bindingFlags = default) =>
            GetPublicInstanceProps(self, BindingFlags.Static | bindingFlags);

        public static IEnumerable<PropertyInfo> GetInstanceProps(this Type self, BindingFlags bindingFlags = default) =>
            GetPublicInstanceProps(self, BindingFlags.NonPublic | bindingFlags);

        public static IEnumerable<PropertyInfo> GetPublicInstanceProps(this Type self, BindingFlags bindingFlags = default) =>
            self.GetProperties(BindingFlags.Instance | BindingFlags.Public | bindingFlags);

        /// <summary>
        /// Keeps non-public instance properties whose accessors have the explicit-implementation
        /// shape and whose first accessor is not generic.
        /// </summary>
        public static IEnumerable<PropertyInfo> GetExplicitProps(this Type self, BindingFlags bindingFlags = default) =>
            self.GetProperties(BindingFlags.Instance | BindingFlags.NonPublic | bindingFlags).Where(prop => prop.IsExplicit() && !prop.AnyMethod().IsGenericMethod);

        public static IEnumerable<PropertyInfo> GetBasePublicInstanceProps(this Type self, BindingFlags bindingFlags = default) =>
            self.BaseType is null ? Enumerable.Empty<PropertyInfo>() : self.BaseType.GetPublicInstanceProps(bindingFlags);
    }

    public static class SurrogateExtensions
    {
        public static bool HasInterfaceSurrogate(this Type self, out string interfaceName)
        {
            // A class Foo maps to "IFoo", while an interface keeps its own name. Matching uses the
            // simple Name only, so the namespace is ignored.
            interfaceName = self.GetSurrogateName();

            return self.GetInterfaces().Select(i => i.Name).Contains(interfaceName);
        }

        public static Type GetInterfaceSurrogate(this Type self, out string interfaceName)
        {
            var iName = interfaceName = self.GetSurrogateName();
            // SingleOrDefault gives null when no interface has the name and throws when two
            // implemented interfaces share it.
            return self.GetInterfaces().Where(i => i.Name == iName).SingleOrDefault();
        }

        public static Type GetInterfaceSurrogate(this Type self)
        {
            var iName = self.GetSurrogateName();
            return self.GetInterfaces().Where(i => i.Name == iName).SingleOrDefault();
        }

        public static string GetSurrogateName(this Type self) =>
            self.IsInterface ? self.Name : "I" + self.Name;

        public static string GetSurrogateTypeName(this Type self)
        {
            var surrogateName = self.GetSurrogateName();
            // String.Replace substitutes every occurrence of the simple name in the TypeName()
            // text, not just the last one.
            return self.TypeName().Replace(self.Name, surrogateName);
        }

        public static string GetSurrogateClassFullName(this Type self)
        {
            if (self.IsInterface)
            {
                // Example: "N.IFoo" finds "IFoo" at its last position and drops its first
                // character, giving "N.Foo". The first character is removed whether or not it is
                // 'I'.
                var ndx = self.FullName.LastIndexOf(self.Name);
                var clsName = self.Name.Substring(1);
                return self.FullName.Substring(0, ndx) + clsName;
            }
            else
            {
                return self.FullName;
            }
        }
    }

    public class RawDomTypeInfo
    {
        /// <summary>
        /// Null means the flag was never assigned, and the getter then reports false. Enum types
        /// are never assigned.
        /// </summary>
        bool? isBoolable;

        public RawDomTypeInfo(RawDomTypeInfoSource source, Type rawType, INamespaceMapper mapper)
        {
            this.Source = source;
            this.RawType = rawType;
            this.Mapper = mapper;
            // The constructor computes everything eagerly, and the mapping returned for rawType
            // must be non-null because its Index is read below.
            this.Mapping = mapper.GetMapping(rawType);
            this.Flags = rawType.GetDomTypeFlags();
            this.TypeName = GetTypeName(rawType);
            this.FullName = GetFullName(this.RawType);
            // The mapping index is appended to the type name, so the same name under different
            // mappings stays distinct, e.g. "Foo" with index 2 gives "Foo2".
            this.NameForMatching = $"{rawType.TypeName()}{this.Mapping.Index}";
        }

        public RawDomTypeInfoSource Source { get; }

        public INamespaceMapper Mapper { get; }

        public NamespaceMapping Mapping { get; }

        public Type RawType { get; }

        public TypeFlags Flags { get; }

        public string TypeName { get; }

        public string FullName { get; }

        public string NameForMatching { get; }

        public RawDomTypeInfo DomBaseInfo { get; internal set; }

        public bool IsBoolable
        {
            get => this.isBoolable ?? default;
            internal set
            {
                // The first assignment always passes because null differs from any bool. Setting
                // false recurses through the DomBaseInfo setters up the chain and stops where a
                // base is already false; setting true does not propagate.
                if (this.isBoolable != value)
                {
                    this.isBoolable = value;
                    if (!value && this.DomBaseInfo != null)
                    {
                        this.DomBaseInfo.IsBoolable = false;
                    }
                }
            }
        }

        public string Name => this.RawType.Name;

        public string Namespace => this.RawType.Namespace;

        public string Version => this.Mapping.Version;

        public bool IsNested => IsFlagSet(TypeFlags.Nested);
        public bool IsEnum => IsFlagSet(TypeFlags.Enum);
        public bool IsInterface => IsFlagSet(TypeFlags.Interface);
        public bool IsConcrete => IsFlagSet(TypeFlags.Concrete);
        public bool IsMapped => IsFlagSet(TypeFlags.Mapped);
        public bool IsSurrogate => IsFlagSet(TypeFlags.Surrogate);
        public bool IsVirtual => IsFlagSet(TypeFlags.Virtual);

        public Type BaseClass => this.RawType.GetBaseClass();

        /// <summary>
        /// The version prefix appears only on the outermost entry, because the base chain is
        /// rendered through ToStringNoPrefix.
        /// </summary>
        public override string ToString() =>
            (String.IsNullOrEmpty(this.Version) ? String.Empty : $"[{this.Version}] ") + this.ToStringNoPrefix();

        bool IsFlagSet(TypeFlags flag) =>
            (this.Flags & flag) != 0;

        string ToStringNoPrefix()
        {
            var tname = GetFullName(this.RawType, '/');
            // A registered DOM base contributes its own full chain recursively, e.g. "A : B : C".
            // Otherwise a non-DOM base class adds only its simple name, and a type with no base
            // adds nothing.
            var bname = this.DomBaseInfo is null ? this.BaseClass is null ? String.Empty : " : " + this.BaseClass.Name : " : " + this.DomBaseInfo.ToStringNoPrefix();

            return tname + bname;
        }

        static string GetTypeName(Type rawType) =>
            rawType.TypeName().NormalizeTypeName();

        /// <summary>
        /// Namespace and normalized type name are joined by ComposePath with the given separator;
        /// ToString passes '/'.
        /// </summary>
        static string GetFullName(Type rawType, char sep = '.') =>
            TypeNameHelper.ComposePath(rawType.Namespace, GetTypeName(rawType), sep.ToString());
    }

    public class RawDomTypeInfoSource : IEnumerable<RawDomTypeInfo>
    {
        readonly Dictionary<Type, RawDomTypeInfo> map = new Dictionary<Type, RawDomTypeInfo>();

        public RawDomTypeInfoSource(params DomRoot[] roots)
        {
            // Duplicate types from several roots are collapsed by key first, since ToDictionary
            // throws ArgumentException on a repeated key. An info object is still built for each
            // duplicate before being dropped.
            this.map = (
                       from kv in
                       roots
                        .SelectMany(root =>
                            from type in root.TypeManager.RawTypeManager.DomTypes
                            select KeyValuePair.Create(
                                type,
                                new RawDomTypeInfo(this, type, root.NamespaceMapper)))
                       .Distinct(kv => kv.Key)
                       select kv)
                       .ToDictionary(kv => kv.Key, kv => kv.Value);

            // Bases must be linked before the boolable pass, because the IsBoolable setter
            // propagates false through DomBaseInfo. The base link stays null when the base class
            // is missing or not registered.
            this.map.Values.ForEach(info => info.DomBaseInfo = this.GetDomBaseInfo(info.BaseClass));
            // MostDerived ranks a derived type below its base, so descending order puts a base
            // before its derived types. A false set later on a derived type then reaches the base
            // and is not overwritten by the base's own value.
            this.map.Values
                .Where(info => !info.RawType.IsEnum)
                .OrderByDescending(info => info.RawType, RawTypeComparer.MostDerived)
                .ForEach(info => info.IsBoolable = info.RawType.IsEmptyDomClass(this));
        }

        public bool IsCore(Type type) => !this.TryGetDomTypeInfo(type, out var _);
        public bool IsDom(Type type) => this.TryGetDomTypeInfo(type, out var _);

        public bool IsDom(Type type, out INamespaceMapper mapper)
        {
            if (this.TryGetDomTypeInfo(type, out var info))
            {
                mapper = info.Mapper;
                return true;
            }
            else
            {
                mapper = default;
                return false;
            }
        }

        /// <summary>
        /// Unregistered types are never boolable.
        /// </summary>
        public bool IsBoolable(Type type) => this.TryGetDomTypeInfo(type, out var info) && info.IsBoolable;

        /// <summary>
        /// OrderBy is stable, so types sharing a simple name keep the dictionary's enumeration
        /// order.
        /// </summary>
        public IEnumerable<Type> BoolableTypes =>
            (from info in this
             where info.IsBoolable
             select info.RawType)
            .OrderBy(type => type.Name);

        public string GetNameForMatching(Type type)
        {
            if (this.TryGetDomTypeInfo(type, out var info))
            {
                return info.NameForMatching;
            }
            else
            {
                // Non-DOM types fall back to TypeName() without a mapping index.
                return type.TypeName();
            }
        }

        public RawDomTypeInfo GetDomTypeInfo(Type type)
        {
            if (!this.TryGetDomTypeInfo(type, out var info))
            {
                throw new KeyNotFoundException("Raw type info not registered for " + type.FullName);
            }

            return info;
        }

        public bool TryGetDomTypeInfo(Type type, out RawDomTypeInfo typeInfo) =>
            this.map.TryGetValue(type, out typeInfo);

        /// <summary>
        /// The factory runs only when the type is missing, and its result is stored and returned.
        /// Entries added this way get no DomBaseInfo link or IsBoolable value from the constructor
        /// pass.
        /// </summary>
        public RawDomTypeInfo EnsureDomTypeInfo(Type type, Func<RawDomTypeInfo> factory) =>
            this.map.TryGetValue(type, out var typeInfo) ? typeInfo : (this.map[type] = factory());

        public IEnumerator<RawDomTypeInfo> GetEnumerator() => this.map.Values.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator();

        /// <summary>
        /// Returns null both when there is no base class and when the base is not registered.
        /// </summary>
        RawDomTypeInfo GetDomBaseInfo(Type baseClass) =>
            baseClass is object ? this.TryGetDomTypeInfo(baseClass, out var baseInfo) ? baseInfo : default : default;
    }

    public static class RawTypeComparer
    {
        /// <summary>
        /// Both comparers judge equality by the string key that the lambda selects.
        /// </summary>
        public static IEqualityComparer<Type> ByFullName = Alririo.Collections.AnonymousEqualityComparer.Create<Type, string>(type => type.FullName);
        public static IEqualityComparer<Type> ByTypeName = Alririo.Collections.AnonymousEqualityComparer.Create<Type, string>(type => type.TypeName());

        public class ByMappedFullName : IEqualityComparer<Type>
        {
            readonly INamespaceMapper mapper;

            public ByMappedFullName(INamespaceMapper mapper) => this.mapper = mapper;

            public bool Equals(Type x, Type y)
            {
                // Equality rests on the mapper-derived full names, compared ordinally.
                var xFullName = x.GetMappedFullName(this.mapper);
                var yFullName = y.GetMappedFullName(this.mapper);

                return StringComparer.Ordinal.Compare(xFullName, yFullName) == 0;
            }

            /// <summary>
            /// The constant is folded with wrap-around, and only the simple Name varies the hash,
            /// so same-named types share a bucket and Equals decides.
            /// </summary>
            public int GetHashCode(Type obj) => unchecked(1215139212 * -1521134295) + StringComparer.Ordinal.GetHashCode(obj.Name);
        }

        public static IComparer<Type> MostDerived = new MostDerivedComparer();

        class MostDerivedComparer : IComparer<Type>
        {
            /// <summary>
            /// Returns -1 when second is among first's base classes (first is more derived) and 1
            /// in the reverse case. It returns 0 when neither appears among the other's base
            /// classes.
            /// </summary>
            public int Compare(Type first, Type second)
            {
                if (first.GetBaseClasses().Contains(second))
                {
                    return -1;
                }
                else if (second.GetBaseClasses().Contains(first))
                {
                    return 1;
                }

                return 0;
            }
        }
    }
}
