/*
 * Holds one version's DOM base types and the type models for them, built once in the constructor.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Alririo.Nexus.Xsd
{
    public class SVDomBases : IEnumerable<IDomType>
    {
        public TypeModelSource TypeModelSource { get; }
        public IDomType[] DomBaseTypes { get; }

        public ITypeModel[] DomBaseModels { get; }

        public string Version => TypeModelSource.Version;

        public SVDomBases(TypeModelSource typeModelSource, IEnumerable<IDomType> domBaseTypes)
        {
            TypeModelSource = typeModelSource;
            DomBaseTypes = domBaseTypes.ToArray();

            // IEnvelope is skipped, so DomBaseModels can be shorter than DomBaseTypes, and its
            // first entry need not belong to the first type.
            DomBaseModels = DomBaseTypes.Where(type => type.RawType != typeof(IEnvelope)).Select(type => TypeModelSource.GetTypeModel(type)).ToArray();
        }

        public SVDomBases With(IEnumerable<IDomType> domBaseTypes)
        {
            // Compares item by item with SequenceEqual, and an equal sequence keeps this instance.
            return domBaseTypes.SequenceEqual(DomBaseTypes) ? this : new SVDomBases(TypeModelSource, domBaseTypes);
        }

        public override string ToString() => $"[{Version}] {DomBaseTypes.Select(type => type.TypeName).ToStringInline()}";

        public IEnumerator<IDomType> GetEnumerator() => DomBaseTypes.AsEnumerable().GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => DomBaseTypes.GetEnumerator();
    }
}
