/*
 * Version 4 variant of the reduced crossborder salary result: it inherits all data handling from
 * the V4 crossborder salary result and adds only an implicit conversion into the version-neutral
 * facade, plus the Query mapping.
 */
namespace Elm.Xsd.SalaryDeclarationContainer {
    using Xml.Schema.Linq;

    public partial class TaxCrossborderReducedSalaryResultType {
        public class V4 : TaxCrossborderSalaryResultType.V4, ITaxCrossborderReducedSalaryResultType, ITaxCrossborderSalaryResultType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            /// <summary>
            /// Casting to the interface selects the facade's strategy constructor, because the
            /// object overload would reject this wrapper type.
            /// </summary>
            public static implicit operator SalaryDeclarationContainer.TaxCrossborderReducedSalaryResultType(SalaryDeclarationContainer.TaxCrossborderReducedSalaryResultType.V4 v4) => new SalaryDeclarationContainer.TaxCrossborderReducedSalaryResultType((ITaxCrossborderReducedSalaryResultType)v4);

            public V4() { }

            Xml.Schema.Linq.IXTyped ITaxCrossborderSalaryResultType.Query => base.Query;
        }
    }
}
