/*
 * Declares a tax success result that extends the shared result-state base with an institution
 * canton address and a tax quittance.
 */
using Alririo.Reflection;
using Xml.Schema.Linq;
using System.Xml.Serialization;
using Elm.Xsd.Common;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    public interface ITaxResultSuccessType : IResultStateBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        Xsd.Common.CantonAddressType InstitutionCantonID { get; set; }
        TaxQuittanceType TaxQuittance { get; set; }
    }
}
