/*
 * Extension methods on IType that hand lookups to the type's Source (type info, matchers, type
 * models, surrogate and concrete registries) and add structural helpers on top. The Visit
 * overloads walk two type trees in step through generic arguments, nullable wrappers and array
 * elements, and call the visitor only on leaf pairs. The naming helpers derive class, surrogate
 * and concrete names from the IsInterface, IsConcrete, IsCore and concrete-strategy checks. The
 * conversion helpers (Concrete, Mapped, Surrogate, Class) return the type unchanged when it is
 * already that kind or intrinsic, and otherwise ask the Source for the matching type.
 */
using Alririo.Linq;
using Alririo.Maths;
using Alririo.Nexus;
using Alririo.Reflection;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using static System.Environment;
using static System.String;

namespace Alririo.Nexus.Xsd
{
    public static class TypeExtensions
    {
        // Lookup element in TypeInfoSource

        public static bool TryGetTypeInfo(this IType self, out ITypeInfo typeInfo) =>
            self.Source.TypeInfoSource.TryGetTypeInfo(self, out typeInfo);

        public static  ITypeInfo GetTypeInfo(this IType self) =>
            self.Source.TypeInfoSource.GetTypeInfo(self);

        public static  ITypeInfo EnsureTypeInfo(this IType self) =>
            self.Source.TypeInfoSource.EnsureTypeInfo(self);

        public static ITypeInfo EnsureTypeInfo(this IType self, Func<ITypeInfo> factory) =>
            self.Source.TypeInfoSource.EnsureTypeInfo(self, factory);

        // Lookup element in TypeMatchSource by RawType

        public static bool TryGetMatch(this IType self, IType other, out BipartiteMatcher<Type>.Match match)
        {
            // Matching works only inside a MatchContext, and the matcher wants the left-version
            // raw type first. If self.Version equals context.LVersion the pair is (self, other);
            // otherwise it is swapped to (other, self), so callers may pass the two types in
            // either order.
            if (self.Source.Context is MatchContext context)
                return context
                    .Matchers
                    .Types
                    .TryGetMatch(self.Version == context.LVersion ? self.RawType : other.RawType, self.Version == context.LVersion ? other.RawType : self.RawType, out match);

            // Outside a MatchContext there is nothing to match against, so the out value is the
            // empty match and the result is false.
            match = BipartiteMatcher<Type>.Match.Empty;
            return false;
        }

        public static bool TryGetRMatch(this IType rtype, out BipartiteMatcher<Type>.Match match)
        {
            // Looks up only the right-hand raw type in the type matcher, with false as the second
            // argument; this too needs a MatchContext.
            if (rtype.Source.Context is MatchContext context)
                return context.Matchers.Types.TryGetMatch(rtype.RawType, false, out match);

            match = BipartiteMatcher<Type>.Match.Empty;
            return false;
        }

        // Visit IType hierarchy and match corresponding types with action.

        public static bool Visit(this IEnumerable<IType> ltypes, IEnumerable<IType> rtypes, Func<IType, IType, bool> visitor) =>
            Visit(ltypes, rtypes, visitor, (l, r) => {});

        public static bool Visit(this IEnumerable<IType> ltypes, IEnumerable<IType> rtypes, Func<IType, IType, bool> visitor, Action<IType, IType> mismatch)
        {
            // Sequences of different lengths fail at once, without calling mismatch for any pair.
            if (ltypes.Count() == rtypes.Count())
            {
                var overAll = true;

                // Pairs are zipped by position, so the order of both sequences matters.
                foreach (var (l, r) in ltypes.Zip(rtypes, (l, r) => (l, r)))
                {
                    // The && short-circuits, so once a pair fails, the later pairs are not visited
                    // at all and neither visitor nor mismatch runs for them.
                    overAll = overAll && Visit(l, r, visitor, mismatch);
                }

                return overAll;
            }
            return false;
        }

        public static bool Visit(this IType ltype, IType rtype, Func<IType, IType, bool> visitor) =>
            Visit(ltype, rtype, visitor, (l, r) => {});

        public static bool Visit(this IType ltype, IType rtype, Func<IType, IType, bool> visitor, Action<IType, IType> mismatch)
        {
            // The checks run in order: generic, then array, then leaf. Nullable handling sits
            // inside the generic branch, so it is reached only when one side reports IsGeneric.
            if (ltype.IsGeneric || rtype.IsGeneric)
            {
                if
                (
                    ltype is IGenericType lgeneric &&
                    rtype is IGenericType rgeneric
                )
                {
                    var larguments = lgeneric.Arguments;
                    var rarguments = rgeneric.Arguments;
                    // Generic arguments are compared by position; a different argument count is
                    // reported through mismatch.
                    if (larguments.Count() == rarguments.Count())
                        return larguments.Zip(rarguments, (left, right) => (left, right)).All(t => Visit(t.left, t.right, visitor));

                    mismatch(ltype, rtype);
                    return false;
                }

                // Either side may be nullable. Whichever side is an INullableType is unwrapped, so
                // int? against int compares int with int. If that fails, mismatch receives the
                // unwrapped types, because ltype and rtype were reassigned.
                if ((ltype.IsNullable || rtype.IsNullable))
                {
                    if (ltype is INullableType ln) ltype = ln.Argument;
                    if (rtype is INullableType rn) rtype = rn.Argument;
                    if (Visit(ltype, rtype, visitor))
                        return true;
                }
                mismatch(ltype, rtype);
                return false;
            }

            // Both sides must be arrays. An array against a non-array goes to mismatch, and two
            // arrays compare only their element types.
            if (ltype.IsArray || rtype.IsArray)
            {
                if
                (
                    ltype is IArrayType la &&
                    rtype is IArrayType ra
                )
                {
                    var lelement = la.Element;
                    var relement = ra.Element;
                    return Visit(lelement, relement, visitor);
                }
                mismatch(ltype, rtype);
                return false;
            }

            // Only leaf pairs, with no generic or array layer left, reach the visitor.
            return visitor(ltype, rtype);
        }

        /// <summary>
        /// Single-type walk, depth first: generic types visit each argument and stop at the first
        /// false, nullable and array types unwrap, and only leaves reach the visitor. A generic
        /// type with no arguments yields true without calling the visitor.
        /// </summary>
        public static bool Visit(this IType self, Func<IType, bool> visitor)
        {
            if (self is IGenericType generic)
            {
                foreach (var argument in generic.Arguments)
                {
                    if (!Visit(argument, visitor))
                        return false;
                }
                return true;
            }

            if (self is INullableType nullable)
                return Visit(nullable.Argument, visitor);

            if (self is IArrayType array)
                return Visit(array.Element, visitor);

            return visitor(self);
        }

        // Basic shape-based type comparison for limited reflection based checks

        public static bool SameLayoutAs(this IType self, IType other)
        {
            // Compares shape only: leaf types are never compared with each other, so int against
            // string gives true. Only generic, array and nullable structure has to agree.
            if (ReferenceEquals(self, other))
                return true;

            // Each wrapper kind must be present on both sides or absent on both.
            if (self is INullableType != other is INullableType)
                return false;

            if (self is IGenericType != other is IGenericType)
                return false;

            if (self is IArrayType != other is IArrayType)
                return false;

            // A matching generic layer does not return here; it falls through to the array check
            // and then to true.
            if (self is IGenericType selfv && other is IGenericType otherv)
            {
                var selfTypes = selfv.Arguments;
                var otherTypes = otherv.Arguments;
                if (selfTypes.Count() != otherTypes.Count())
                    return false;

                foreach (var (left, right) in selfTypes.Zip(otherTypes, (left, right) => (left, right)))
                {
                    if (!left.SameLayoutAs(right))
                        return false;
                }
            }

            if (self is IArrayType selfa && other is IArrayType othera)
            {
                return selfa.Element.SameLayoutAs(othera.Element);
            }

            return true;
        }

        /// <summary>
        /// The type's own public instance properties followed by those of every core interface,
        /// found recursively; the result is concatenated, so duplicates are not removed.
        /// </summary>
        public static IEnumerable<System.Reflection.PropertyInfo> GetDeclaredAndCoreProps(this IType self) =>
            self.RawType.GetPublicInstanceProps().Concat(self.GetCoreInterfacesProps());

        public static IEnumerable<System.Reflection.MethodInfo> GetDeclaredAndCoreMethods(this IType self) =>
            self.RawType.GetPublicInstanceMethods().Concat(self.GetCoreInterfacesMethods());

        public static IEnumerable<System.Reflection.PropertyInfo> GetCoreInterfacesProps(this IType self)
            => self.GetCoreInterfacesRecursive().SelectMany(i => i.RawType.GetPublicInstanceProps());

        public static IEnumerable<System.Reflection.MethodInfo> GetCoreInterfacesMethods(this IType self)
            => self.GetCoreInterfacesRecursive().SelectMany(i => i.RawType.GetPublicInstanceMethods());

        public static IEnumerable<System.Reflection.PropertyInfo> GetDomInterfacesProps(this IType self)
            => self.GetDomInterfacesRecursive().SelectMany(i => i.RawType.GetPublicInstanceProps());

        public static IEnumerable<System.Reflection.MethodInfo> GetDomInterfacesMethods(this IType self)
            => self.GetDomInterfacesRecursive().SelectMany(i => i.RawType.GetPublicInstanceMethods());

        /// <summary>
        /// A registered type model takes priority over reflection. The raw type's members are used
        /// only when the Source has no TypeModelSource or no model for this type.
        /// </summary>
        public static IEnumerable<string> GetDeclaredMemberNames(this IType type)
        {
            if 
            (
                type.Source.TypeModelSource is TypeModelSource modelSource &&
                modelSource.TryGetTypeModel(type, out var model)
            )
                return model.GetDeclaredMemberNames();

            return type.RawType.GetDeclaredMemberNames();
        }

        /// <summary>
        /// The separator character is turned into a string with the invariant culture before
        /// ComposePath joins Namespace and TypeName.
        /// </summary>
        public static string GetFullName(this IType self, char separator = '.') =>
            TypeNameHelper.ComposePath(self.Namespace, self.TypeName, separator.ToString(CultureInfo.InvariantCulture));

        public static string GetClassTypeName(this IType self) =>
            self.IsInterface
                ? TypeNameHelper.InterfaceToClassTypeName(self.TypeName)
                : self.TypeName
                ;

        /// <summary>
        /// An interface keeps its own name. A concrete strategy takes the interface form of its
        /// declaring type's name, and any other class takes the interface form of its own name.
        /// </summary>
        public static string GetSurrogateTypeName(this IType self) =>
            self.IsInterface
                ? self.TypeName
                : self.IsConcreteStrategy()
                    ? TypeNameHelper.ClassToInterfaceTypeName(self.DeclaringType.TypeName)
                    : TypeNameHelper.ClassToInterfaceTypeName(self.TypeName)
                ;

        /// <summary>
        /// Checks run in this order: concrete or core types keep TypeName, interfaces get the class
        /// form of their name, and concrete strategies get the parent path of their TypeName split
        /// on '.'.
        /// </summary>
        public static string GetConcreteTypeName(this IType self) =>
            self.IsConcrete || self.IsCore
                ? self.TypeName
                : self.IsInterface
                    ? TypeNameHelper.InterfaceToClassTypeName(self.TypeName)
                    : self.IsConcreteStrategy()
                        ? TypeNameHelper.GetParentPath(self.TypeName, '.')
                        : self.TypeName
                    ;

        /// <summary>
        /// A non-empty RawVersion means the raw namespace carries a version segment, so its parent
        /// path is used instead.
        /// </summary>
        public static string GetRawNamespaceWithoutVersion(this IType self) =>
            self.RawVersion == String.Empty
                ? self.RawType.Namespace
                : TypeNameHelper.GetParentPath(self.RawType.Namespace, '.')
                ;

        public static string SimplifyName(this IType self, IScope contextScope, params string[] localUsings)
            => self.SimplifyName(contextScope, localUsings.AsEnumerable());

        public static string SimplifyName(this IType self, IType contextType, params string[] localUsings)
            => self.SimplifyName(contextType.AsScope(), localUsings.AsEnumerable());

        public static IEnumerable<string> SimplifyName(this IEnumerable<IType> self, IType contextType, params string[] localUsings)
            => self.Select(type => type.SimplifyName(contextType, localUsings));

        public static IType GetInterfaceByTypeName(this IType self, string typeName) =>
            self.GetInterfaces().FirstOrDefault(i => i.TypeName == typeName);

        public static IEnumerable<IDomType> GetDomBaseClasses(this IType self)
            => self.GetBaseClasses().OfType<IDomType>();

        public static IEnumerable<ICoreType> GetCoreBaseClasses(this IType self)
            => self.GetBaseClasses().OfType<ICoreType>();

        public static IEnumerable<IType> GetSelfAndDeclaringTypes(this IType self)
            => self.GetDeclaringTypes().StartWith(self);

        public static IEnumerable<IType> GetSelfAndBaseClasses(this IType self)
            => self.GetBaseClasses().StartWith(self);

        public static IEnumerable<IType> GetSelfAndPureBaseClasses(this IType self)
            => self.GetPureBaseClasses().StartWith(self);

        /// <summary>
        /// Lazy iterator: the base class comes first, and only for non-interfaces, followed by the
        /// direct interfaces.
        /// </summary>
        public static IEnumerable<IType> GetClassBase(this IType self)
        {
            var b = self.BaseClass;
            if (b != null && !self.IsInterface)
                yield return b;

            foreach (var i in self.GetInterfaces())
                yield return i;
        }

        /// <summary>
        /// Same as GetClassBase but with PureBaseClass in place of BaseClass.
        /// </summary>
        public static IEnumerable<IType> GetPureClassBase(this IType self)
        {
            var b = self.PureBaseClass;
            if (b != null && !self.IsInterface)
                yield return b;

            foreach (var i in self.GetInterfaces())
                yield return i;
        }

        public static IEnumerable<IDomType> GetDomInterfaces(this IType self)
            => self.GetInterfaces().OfType<IDomType>();

        /// <summary>
        /// Each direct interface comes before its own inherited interfaces. Distinct drops
        /// interfaces reached through more than one path.
        /// </summary>
        public static IEnumerable<IType> GetInterfacesRecursive(this IType self)
            => self.GetInterfaces().SelectMany(ci => ci.GetInterfacesRecursive().StartWith(ci)).Distinct();

        public static IEnumerable<IDomType> GetSelfAndDomInterfacesRecursive(this IDomType self)
            => self.GetDomInterfacesRecursive().StartWith(self);

        public static IEnumerable<IDomType> GetDomInterfacesRecursive(this IType self)
            => self.GetInterfacesRecursive().OfType<IDomType>();

        public static IEnumerable<ICoreType> GetCoreInterfacesRecursive(this IType self)
            => self.GetInterfacesRecursive().OfType<ICoreType>();

        /// <summary>
        /// True only when the type is neither composite nor nullable, since BareElement then
        /// returns the same instance.
        /// </summary>
        public static bool IsBare(this IType self) =>
            ReferenceEquals(self, self.BareElement());

        public static bool IsBoolable(this IType self)
            => self.RawType.IsBoolable(self.Source.Context);

        public static bool IsComposite(this IType self)
            => self is ICompositeType;

        public static bool IsCompositeOrNullable(this IType self)
            => self is ICompositeType || self.IsNullable;

        public static bool IsDomEnum(this IType self) =>
            self.IsDom && self.IsEnum;

        public static bool IsDomClass(this IType self) =>
            self.IsDom && !self.HasDomValueRef;

        /// <summary>
        /// Composite and nullable types ask their principal element. Core types and types in the
        /// IEnvelope namespace are never renamed.
        /// </summary>
        public static bool IsRenamed(this IType self)
        {
            if (self is ICompositeType cType)
                return cType.PrincipalElement().IsRenamed();

            if (self is INullableType nType)
                return nType.PrincipalElement().IsRenamed();

            if (self.IsCore || self.RawType.Namespace == typeof(IEnvelope).Namespace)
                return false;

            // The raw type name is normalized before being compared with both TypeName and the
            // concrete type name.
            var rn = self.RawType.TypeName().NormalizeTypeName();

            if (self.TypeName != rn && self.GetConcreteTypeName() != rn)
                return true;

            // A concrete type that kept its raw namespace counts as not renamed before the
            // versionless namespace check is reached.
            if (self.IsConcrete && self.Namespace == self.RawType.Namespace)
                return false;

            if (self.Namespace != self.GetRawNamespaceWithoutVersion())
                return true;

            return false;
        }

        public static bool IsStub(this IType self)
        {
            // Decided on the bare element, so wrappers around a stub count as stubs too.
            var type = self.BareElement();
            return type.IsDom
                && type.Version != type.RawVersion
                && type.RawType.Namespace != typeof(IEnvelope).Namespace;
        }

        /// <summary>
        /// A type is never derived from itself, even if it appears among its own base classes.
        /// </summary>
        public static bool IsDerivedFrom(this IType self, IType other)
            => !ReferenceEquals(self, other) && self.GetBaseClasses().Contains(other);

        /// <summary>
        /// True for nullable wrappers and for any reference type; a plain value type gives false.
        /// </summary>
        public static bool CanBeNull(this IType self)
            => self.IsNullable || !self.RawType.IsValueType;

        public static IType Concrete(this IType self)
            => !self.IsConcrete && !self.IsIntrinsic
                ? self.Source.EnsureConcrete(self.RawType)
                : self;

        public static IType Mapped(this IType self)
            => !self.IsMapped && !self.IsIntrinsic
                ? self.Source.EnsureMapped(self.RawType)
                : self;

        /// <summary>
        /// Concrete strategies are replaced by their declaring type before the surrogate is
        /// ensured, matching GetSurrogateTypeName.
        /// </summary>
        public static IType Surrogate(this IType self)
            => !self.IsSurrogate && !self.IsIntrinsic
                ? self.Source.EnsureSurrogate(self.IsConcreteStrategy() ? self.DeclaringType : self)
                : self;
        /// <summary>
        /// Falls back to the interface itself when the Source has no surrogate class for it;
        /// SurrogateClass below returns null in that case and for any non-interface.
        /// </summary>
        public static IType Class(this IType self)
            => self.IsInterface && !self.IsIntrinsic
                ? self.Source.TryGetSurrogateClass(self)
                 ?? self
                : self
                ;

        public static IType SurrogateClass(this IType self)
            => self.IsInterface
                ? self.Source.TryGetSurrogateClass(self)
                : null
                ;

        public static IType ConcreteStrategy(this IType self)
        {
            // A surrogate is first replaced by the ClassType from its type info, so the virtual
            // strategy is built on the class and not on the interface.
            if (self.IsSurrogate)
                self = self.EnsureTypeInfo().ClassType;

            return self.Source.EnsureVirtual(self, self.Version.ToUpperFirstInvariant(), false, self.RawType);
        }

        /// <summary>
        /// Unwraps one layer only: the last child of a composite or the argument of a nullable.
        /// BareElement repeats this until no wrapper is left.
        /// </summary>
        public static IType PrincipalElement(this IType self)
            => self switch
            {
                ICompositeType    c => c.Last(),
                INullableType     n => n.Argument,
                { }               t => t,
                null              => throw new InvalidOperationException()
            };

        public static IType BareElement(this IType self)
            => self switch
            {
                ICompositeType    c => c.Last().BareElement(),
                INullableType     n => n.Argument.BareElement(),
                { }               t => t,
                null              => throw new InvalidOperationException()
            };
        
        /// <summary>
        /// Unwraps composites but stops at a nullable, so a composite ending in int? yields int?
        /// and not int.
        /// </summary>
        public static IType BareOrNullableElement(this IType self)
            => self switch
            {
                ICompositeType    c => c.Last().BareOrNullableElement(),
                { }               t => t,
                null              => throw new InvalidOperationException()
            };

        /// <summary>
        /// Only DOM classes (not interfaces, not enums) may get a surrogate; anything else throws
        /// ArgumentException.
        /// </summary>
        public static IType RegisterSurrogate(this IType self)
            => self is IDomType domType && !self.IsInterface && !self.IsEnum
                ? domType.RegisterSurrogate(self.Surrogate())
                : throw new ArgumentException($"Expected a DOM class type. Actual: '{self}'");

        public static IType RegisterSurrogate(this IDomType self, IType surrogate)
        {
            var cbase = self.GetClassBase();
            // Registration can be repeated: the surrogate is appended to the class base only if no
            // entry has the same FullName, and it is returned either way.
            if (!cbase.Any(type => type.FullName == surrogate.FullName))
                self.SetClassBase(cbase.EndWith(surrogate));

            return surrogate;
        }

        /// <summary>
        /// Three cases: a composite with a DOM reference resolves against its first DOM child, any
        /// other DOM-referencing type against itself, and types without DOM references only through
        /// EnsureConcrete.
        /// </summary>
        public static Func<Type, IType> GetRawTypeToTypeFactory(this IType self)
            => self.HasDomRef
                ? self is ICompositeType ctype
                    ? rawType => self.Source.EnsureConcreteOrMapped(ctype.First(child => child.IsDom), rawType)
                    : rawType => self.Source.EnsureConcreteOrMapped(self, rawType)
                : rawType => self.Source.EnsureConcrete(rawType);

        /// <summary>
        /// These are direct casts, so a type of the wrong kind throws InvalidCastException.
        /// </summary>
        public static IScope AsScope(this IType self) => (IScope)self;
        public static IDomType AsDom(this IType self) => (IDomType)self;
        public static IVirtualType AsVirtual(this IType self) => (IVirtualType)self;
        public static IGenericType AsGeneric(this IType self) => (IGenericType)self;
        public static IArrayType AsArray(this IType self) => (IArrayType)self;
        public static INullableType AsNullable(this IType self) => (INullableType)self;

        /// <summary>
        /// Marked Conditional("DEBUG"), so calls and their argument evaluation disappear from
        /// builds without DEBUG.
        /// </summary>
        [Conditional("DEBUG")]
        public static void Trace(this IType self, string prefix = null)
        {
            if (self == null)
                return;

            if (prefix != null)
                $"{prefix} {self}".ToString();
            else
                self.ToString();
        }

        [Conditional("DEBUG")]
        public static void Trace(this IEnumerable<IType> self, string prefix = null)
        {
            foreach (var type in self)
                type.Trace(prefix);
        }
        
        /// <summary>
        /// Also DEBUG-only: when either side references a DOM type, self must be a DOM type per
        /// Envelope.IsDomType or have a version different from other.
        /// </summary>
        [Conditional("DEBUG")]
        public static void AssertDomVersionDifferent(this IType self, IType other)
        {
            if (self.HasDomRef || other.HasDomRef)
                Debug.Assert(Envelope.IsDomType(self) || self.Version != other.Version);
        }

        /// <summary>
        /// DEBUG-only check that a DOM-referencing type carries the expected version; other types
        /// pass without a check.
        /// </summary>
        [Conditional("DEBUG")]
        public static void AssertDomVersionEquals(this IType self, string version)
        {
            if (self.HasDomRef)
                Debug.Assert(version == self.Version);
        }
    }
}
