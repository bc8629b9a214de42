/*
 * Dom type flagged Concrete and Dom that takes the raw type's namespace; With resolves other raw
 * types through the source's cached EnsureConcrete.
 */
using System;

namespace Alririo.Nexus.Xsd
{
    public class ConcreteType : DomType, IConcreteType
    {
        public ConcreteType(TypeSource source, Type rawType)
            : base(source, rawType, TypeFlags.Concrete | TypeFlags.Dom, () => rawType.Namespace, null)
        {

        }


        protected override IType With(Type rawType)
        {
            return Source.EnsureConcrete(rawType);
        }
    }
}
