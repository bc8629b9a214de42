/*
 * Holds one version's class base types along with type models for its DOM types, and builds copies
 * that carry a different surrogate type. Instances are not changed after construction: the
 * WithSurrogate methods return this when nothing differs and a new instance otherwise.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Alririo.Nexus.Xsd
{
    public class SVClassBase : IEnumerable<IType>
    {
        public TypeModelSource TypeModelSource { get; }
        public IType[] ClassBaseTypes { get; }
        public ITypeModel[] ClassBaseModels { get; }

        public string Version => TypeModelSource.Version;

        /// <summary>
        /// Null when no type is marked as a surrogate.
        /// </summary>
        public IType SurrogateType => ClassBaseTypes.FirstOrDefault(type => type.IsSurrogate);

        public SVClassBase(TypeModelSource typeModelSource, IEnumerable<IType> classBaseTypes)
        {
            TypeModelSource = typeModelSource;
            ClassBaseTypes = classBaseTypes.ToArray();
            // Only DOM types get models, and IEnvelope is left out, so ClassBaseModels can be
            // shorter than ClassBaseTypes.
            ClassBaseModels = ClassBaseTypes.OfType<IDomType>().Where(type => type.RawType != typeof(IEnvelope)).Select(type => TypeModelSource.GetTypeModel(type)).ToArray();
        }

        public SVClassBase WithSurrogate(SVClassBase other)
        {
            var otherSurrogate = other.SurrogateType;
            if (otherSurrogate is null || otherSurrogate == SurrogateType)
            {
                return this;
            }

            // Every surrogate entry is replaced, while the other types and their order are kept.
            var classBaseTypes = ClassBaseTypes.Select(type => type.IsSurrogate ? otherSurrogate : type).ToArray();
            return new SVClassBase(TypeModelSource, classBaseTypes);
        }

        public SVClassBase WithSurrogate(IInterfaceModel surrogate)
        {
            var typeFrameSurrogate = surrogate.TypeInfo.SurrogateType;
            // Unlike the other overload, the new instance holds only the surrogate and drops every
            // other class base type.
            return typeFrameSurrogate == SurrogateType ? this : new SVClassBase(TypeModelSource, EnumerableEx.Return(typeFrameSurrogate));
        }

        public override string ToString() => $"[{Version}] {ClassBaseTypes.Select(type => type.TypeName).ToStringInline()}";

        public IEnumerator<IType> GetEnumerator() => ClassBaseTypes.AsEnumerable().GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => ClassBaseTypes.GetEnumerator();
    }
}
