/*
 * Wraps a reflected type as a DOM-side type whose base class and interfaces can be replaced after
 * construction, and into which virtual types can be nested by name. The constructors start from
 * the base class resolved by TypeBase, except for interfaces, which get none. SetClassBase later
 * splits a supplied list into one non-interface base and an array of interfaces. Nested lookups
 * check the virtual-type dictionary before the reflected nested types. Adding a virtual type
 * replaces the lazy child scopes inherited from ScopedType so that scope queries see it. The type
 * reports DOM references only, never core ones.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Alririo.Nexus.Xsd
{
    public abstract class DomType : ScopedType, IDomType
    {
        private IType baseClass;
        private IType[] interfaces = Array.Empty<IType>();
        private IDictionary<string, IVirtualType> nestedVirtualTypes;

        protected DomType(TypeSource source, Type rawType, TypeFlags flags, Func<string> getDomNamespace, Func<string> getTypeName = null)
            : base(source, rawType, flags, getDomNamespace, getTypeName)
        {
            // base.BaseClass is the pure base class that the TypeBase constructor already
            // resolved.
            baseClass = IsInterface ? null : base.BaseClass;
        }

        protected DomType(IType declaringType, Type realType, TypeFlags flags, Func<string> getDomNamespace, Func<string> getTypeName = null)
            : base(declaringType, realType, flags | TypeFlags.Nested, getDomNamespace, getTypeName)
        {
            baseClass = IsInterface ? null : base.BaseClass;
        }

        public override bool HasCoreRef => false;
        public override bool HasCoreValueRef => false;
        public override bool HasCoreClassRef => false;

        public override bool HasDomRef => true;
        public override bool HasDomValueRef => RawType.IsValueType;
        public override bool HasDomClassRef => !RawType.IsValueType;

        public override IType BaseClass => baseClass;

        public override IEnumerable<IType> GetInterfaces()
        {
            // An empty array means SetClassBase supplied no interfaces or was never called. In
            // that case the reflected interfaces, mapped through With, are returned instead.
            return interfaces.Length == 0 ? base.GetInterfaces() : interfaces;
        }

        public void SetClassBase(IEnumerable<IType> classBase)
        {
            // SingleOrDefault throws InvalidOperationException if more than one non-interface type
            // is supplied. If none is supplied it gives null, and the type then reports no base
            // class. The sequence is enumerated twice, once per line.
            baseClass = classBase.SingleOrDefault(type => !type.IsInterface);
            interfaces = classBase.Where(type => type.IsInterface).ToArray();
        }

        public override IType GetNestedType(string name)
        {
            if (nestedVirtualTypes == null)
            {
                return base.GetNestedType(name);
            }

            // A virtual type registered under a name takes priority over a reflected nested type
            // with the same name.
            if (!nestedVirtualTypes.TryGetValue(name, out var virtualType))
            {
                return base.GetNestedType(name);
            }

            return virtualType;
        }

        public override IEnumerable<IType> GetNestedTypes()
        {
            // Reflected virtual types are filtered out here, and the registered virtual types are
            // appended after the pure ones. An interface or virtual type therefore lists only its
            // registered virtual types.
            var pureNestedTypes = GetPureNestedTypes().ToArray();

            return nestedVirtualTypes == null
                ? pureNestedTypes
                : pureNestedTypes.Concat(nestedVirtualTypes.Values);
        }

        /// <summary>
        /// If a type with the same Name is already registered, that existing instance is returned
        /// and the argument is dropped, so callers must use the return value. Only a real addition
        /// calls RefreshChildScopes, so the next scope query rebuilds its children from
        /// GetNestedTypes.
        /// </summary>
        public IVirtualType NestVirtualType(IVirtualType type)
        {
            if (nestedVirtualTypes == null)
            {
                nestedVirtualTypes = new Dictionary<string, IVirtualType> { { type.Name, type } };
                RefreshChildScopes();
                return type; // Does not exist
            }

            if (nestedVirtualTypes.TryGetValue(type.Name, out var virtualType))
            {
                return virtualType; // Does exist
            }

            nestedVirtualTypes.Add(type.Name, type);
            RefreshChildScopes();
            return type; // Does not exist
        }

        protected override TypeFlags EnhanceFlags()
        {
            var flags = base.EnhanceFlags();
            // An interface is marked Surrogate only when SurrogateClass() finds a class for it;
            // other types keep the base flags.
            return IsInterface && this.SurrogateClass() != null ? flags | TypeFlags.Surrogate : flags;
        }

        private IEnumerable<IType> GetPureNestedTypes()
        {
            if (IsInterface || IsVirtual)
            {
                return Enumerable.Empty<IType>();
            }

            return base.GetNestedTypes().Where(type => !type.IsVirtual);
        }
    }
}
