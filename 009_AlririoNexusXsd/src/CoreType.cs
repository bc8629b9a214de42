/*
 * Wraps a core raw type whose core and dom reference queries are fixed, with an empty version and
 * the class or value split taken from the raw type. Create returns an IntrinsicType instead when
 * the name normalization reports a change. Otherwise it returns a CoreType with the normalized
 * type name and the raw namespace, or empty when there is none.
 */
using System.Collections.Generic;
using System;
using Alririo.Reflection;
using Alririo.Linq;

namespace Alririo.Nexus.Xsd
{
    public class CoreType : ScopedType, ICoreType
    {

        internal static IType Create(TypeSource source, Type rawType)
        {
            bool wasNormalized;
            var normalizedName = CSharp.NormalizeTypeName(rawType, out wasNormalized);

            if (wasNormalized)
                return new IntrinsicType(source, rawType, normalizedName);

            string typeName = CSharp.NormalizeTypeName(rawType.TypeName());

            return new CoreType(source, rawType, rawType.Namespace ?? string.Empty, typeName);
        }

        protected CoreType(TypeSource source, Type rawType, string @namespace, string typeName)
            : base(source, rawType, TypeFlags.Core, () => @namespace, () => typeName)
        {
        }

        public override string Version => string.Empty;

        public override bool HasCoreRef => true;
        public override bool HasCoreValueRef => RawType.IsValueType;
        public override bool HasCoreClassRef => !RawType.IsValueType;

        public override bool HasDomRef => false;
        public override bool HasDomValueRef => false;
        public override bool HasDomClassRef => false;

        public override string SimplifyName(IScope contextScope, IEnumerable<string> localUsings)
        {
            // A type with no namespace is written rooted at global:: with its full name rather
            // than through the scope-based simplification.
            if (string.IsNullOrEmpty(Namespace))
                return "global::" + FullName;

            return base.SimplifyName(contextScope, localUsings);
        }

        protected override IType With(Type rawType)
        {
            return Source.EnsureConcrete(rawType);
        }
    }
}
