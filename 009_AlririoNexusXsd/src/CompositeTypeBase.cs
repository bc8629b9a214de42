/*
 * Base for types composed of child types, such as array wrappers that hold their element as the
 * single child. Enumerating the type yields the children, and the reference queries, version and
 * raw version are all derived from them. Every declaring, base, interface and nested type lookup
 * answers null or empty. Subclasses only supply the names and the simplified name.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Alririo.Nexus.Xsd
{
    public abstract class CompositeTypeBase : ICompositeType
    {
        /// <summary>
        /// Kept as passed by the subclass; every HasXRef query and both version lookups read it, so
        /// its order decides which child's version wins.
        /// </summary>
        private readonly IEnumerable<IType> children;
        public abstract string Name { get; }
        public abstract string TypeName { get; }
        public abstract string FullName { get; }
        public abstract string Namespace { get; }
        public abstract string SimplifyName(IScope contextScope, IEnumerable<string> localUsings);

        public CompositeTypeBase(TypeSource source, Type rawType, IType[] children, TypeFlags flags)
        {
            Source = source;
            RawType = rawType;
            this.children = children;
            // Core is always added, so IsCore holds for every composite even when its children are
            // dom types; the child-based HasCoreRef and HasDomRef queries tell these apart.
            Flags = flags | TypeFlags.Core;
            // Both versions are computed once here, after children is assigned, since the helpers
            // read that field; they do not follow later changes to a child's version.
            Version = GetVersion();
            RawVersion = GetRawVersion();
        }

        public TypeSource Source { get; }
        public Type RawType { get; }

        public string RawVersion { get; }
        public string Version { get; }
        public TypeFlags Flags { get; set; }
        public bool IsGeneric => Flags.HasFlag(TypeFlags.Generic);
        public bool IsArray => Flags.HasFlag(TypeFlags.Array);
        public bool IsNested => Flags.HasFlag(TypeFlags.Nested);
        public bool IsEnum => false;
        public bool IsInterface => Flags.HasFlag(TypeFlags.Interface);
        public bool IsNullable => false;
        public bool IsIntrinsic => false;

        public bool IsCore => Flags.HasFlag(TypeFlags.Core);
        public bool IsDom => Flags.HasFlag(TypeFlags.Dom);
        public bool IsConcrete => Flags.HasFlag(TypeFlags.Concrete);
        public bool IsMapped => Flags.HasFlag(TypeFlags.Mapped);
        public bool IsSurrogate => Flags.HasFlag(TypeFlags.Surrogate);
        public bool IsVirtual => Flags.HasFlag(TypeFlags.Virtual);

        /// <summary>
        /// Each query recurses through the children, so an array of arrays of a dom class reports
        /// HasDomRef through the inner array's own child.
        /// </summary>
        public bool HasCoreRef => children.Any(child => child.HasCoreRef);
        public bool HasCoreValueRef => children.Any(child => child.HasCoreValueRef);
        public bool HasCoreClassRef => children.Any(child => child.HasCoreClassRef);

        public bool HasDomRef => children.Any(child => child.HasDomRef);
        public bool HasDomValueRef => children.Any(child => child.HasDomValueRef);
        public bool HasDomClassRef => children.Any(child => child.HasDomClassRef);

        public IType DeclaringType => null;
        public IType ReflectedType => null;
        public IType PureBaseClass => null;
        public IType BaseClass => null;

        public IEnumerable<IType> GetDeclaringTypes()
        {
            return Enumerable.Empty<IType>();
        }

        public IEnumerable<IType> GetPureBaseClasses()
        {
            return Enumerable.Empty<IType>();
        }

        public IEnumerable<IType> GetBaseClasses()
        {
            return Enumerable.Empty<IType>();
        }

        public IEnumerable<IType> GetInterfaces()
        {
            return Enumerable.Empty<IType>();
        }

        public IEnumerable<IType> GetNestedTypes()
        {
            return Enumerable.Empty<IType>();
        }

        public IType GetNestedType(string name)
        {
            return null;
        }

        #region IEnumerable<IType> Members

        public IEnumerator<IType> GetEnumerator()
        {
            return children.GetEnumerator();
        }

        #endregion

        #region IEnumerable Members

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        #endregion

        #region Object Overrides

        public override string ToString()
        {
            return this.GetDescription();
        }

        #endregion

        #region Helpers

        private string GetVersion()
        {
            // First non-null, non-empty child version in child order: children with versions null,
            // "" and "x" give "x"; with no such child the result is the empty string.
            var result = children.Select(child => child.Version)
                .FirstOrDefault(version => !string.IsNullOrEmpty(version));
            return result ?? string.Empty;
        }

        private string GetRawVersion()
        {
            var result = children.Select(child => child.RawVersion)
                .FirstOrDefault(version => !string.IsNullOrEmpty(version));
            return result ?? string.Empty;
        }


        #endregion
    }
}
