/*
 * Adds only institutionIDRef to the totals consumer contract it extends.
 */
using System.Xml;
using System.Xml.Schema;


namespace Elm.Xsd.SalaryDeclaration
{
    public interface IUVGLAATotalsType : IUVGLAATotalsConsumerType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        string institutionIDRef { get; set; }
    }
}
