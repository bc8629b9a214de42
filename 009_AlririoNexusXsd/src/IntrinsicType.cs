/*
 * Represents a built-in core type under a fixed type name, with an empty namespace and version. It
 * reports only core references, value or class depending on whether the raw type is a value type.
 * SimplifyName returns Name unchanged whatever the scope, and related reflected types resolve as
 * concrete types through the source.
 */
using System;
using System.Collections.Generic;


namespace Alririo.Nexus.Xsd
{
    public class IntrinsicType : TypeBase, IIntrinsicType
    {
        internal IntrinsicType(TypeSource source, Type rawType, string typeName)
            : base(source, rawType, TypeFlags.Core | TypeFlags.Intrinsic, () => string.Empty, () => typeName) { }

        public override string Version => string.Empty;

        public override bool HasCoreRef => true;
        public override bool HasCoreValueRef => RawType.IsValueType;
        public override bool HasCoreClassRef => !RawType.IsValueType;
        public override bool HasDomRef => false;
        public override bool HasDomValueRef => false;
        public override bool HasDomClassRef => false;

        public override string SimplifyName(IScope contextScope, IEnumerable<string> localUsings)
        {
            return Name;
        }

        protected override IType With(Type rawType)
        {
            return Source.EnsureConcrete(rawType);
        }
    }
}
