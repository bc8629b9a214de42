/*
 * Version-neutral contract for an error response: two text fields, fault information and a Query
 * handle, plus typing, metadata, serialization and envelope behaviour.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    public partial interface IErrorResponseType : Xml.Schema.Linq.IXTyped, Xml.Schema.Linq.IXMetaData, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        System.String EndUserInformation { get; set; }
        System.String DetailInformation { get; set; }
        SalaryDeclarationFaultType FaultInformation { get; set; }
        Xml.Schema.Linq.IXTyped Query { get; }
    }
}
