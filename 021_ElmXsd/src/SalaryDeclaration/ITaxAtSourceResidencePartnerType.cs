/*
 * Holds a residence as a nullable CantonCH value and an AbroadCountry string. CantonCH is a value
 * type wrapped in Nullable, so it can be left without a value.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;


namespace Elm.Xsd.SalaryDeclaration
{
    public interface ITaxAtSourceResidencePartnerType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        System.Nullable<Common.CantonAddressType> CantonCH { get; set; }
        string AbroadCountry { get; set; }

        new Xml.Schema.Linq.IXTyped Query { get; }
        new System.Xml.Linq.XElement Untyped { get; set; }
        new Xml.Schema.Linq.XTypedElement Clone();
    }
}
