/*
 * Two required decimal totals, NBUBUANPAPTotal and BUAPTotal. As plain decimals, neither can be
 * null.
 */
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;


namespace Elm.Xsd.SalaryDeclaration
{
    public interface IUVGLAAGenericTotalType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        decimal NBUBUANPAPTotal { get; set; }
        decimal BUAPTotal { get; set; }
        new Xml.Schema.Linq.IXTyped Query { get; }
        new System.Xml.Linq.XElement Untyped { get; set; }
        new Xml.Schema.Linq.XTypedElement Clone();
    }
}
