/*
 * Holds an ownership category as a nullable TypeOfOwnershipType value and as a CategoryOpen
 * string. The Nullable wrapper lets CategoryPredefined carry no value.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;


namespace Elm.Xsd.SalaryDeclaration
{
    public interface ITypeOfOwnershipType_1 : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        new Xml.Schema.Linq.IXTyped Query { get; }
        new System.Xml.Linq.XElement Untyped { get; set; }
        System.Nullable<TypeOfOwnershipType> CategoryPredefined { get; set; }
        string CategoryOpen { get; set; }

        new Xml.Schema.Linq.XTypedElement Clone();
    }
}
