/*
 * A DOM type whose namespace is the raw namespace passed through the source's namespace mapper,
 * with related reflected types resolved as mapped types.
 */
using System;


namespace Alririo.Nexus.Xsd
{
    public class MappedType : DomType, IMappedType
    {
        public MappedType(TypeSource source, Type rawType)
            : base(source, rawType, TypeFlags.Dom | TypeFlags.Mapped, () => source.NamespaceMapper.SourceToTarget(rawType.Namespace)) { }

        protected override IType With(Type rawType)
        {
            return Source.EnsureMapped(rawType);
        }
    }
}
