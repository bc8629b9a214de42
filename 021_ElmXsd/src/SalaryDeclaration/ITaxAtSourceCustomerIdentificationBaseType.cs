/*
 * Base identification contract made of a canton, two string identifiers and a notifications
 * Comment. Query, Untyped and Clone are redeclared with new, so they hide inherited members of the
 * same name.
 */
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;


namespace Elm.Xsd.SalaryDeclaration
{
    public interface ITaxAtSourceCustomerIdentificationBaseType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        Common.CantonAddressType CantonID { get; set; }
        string CustomerIdentity { get; set; }
        string PayrollUnit { get; set; }
        Common.NotificationsType Comment { get; set; }

        new Xml.Schema.Linq.IXTyped Query { get; }
        new System.Xml.Linq.XElement Untyped { get; set; }
        new Xml.Schema.Linq.XTypedElement Clone();
    }
}
