/*
 * Uses the same CantonCH and AbroadCountry pair as ITaxAtSourceResidencePartnerType, plus a
 * required KindOfResidence. The two interfaces are unrelated, so an instance of one cannot stand
 * in for the other.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;


namespace Elm.Xsd.SalaryDeclaration
{
    public interface ITaxAtSourceResidenceType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        System.Nullable<Common.CantonAddressType> CantonCH { get; set; }
        string AbroadCountry { get; set; }
        KindOfResidenceType KindOfResidence { get; set; }

        new Xml.Schema.Linq.IXTyped Query { get; }
        new System.Xml.Linq.XElement Untyped { get; set; }
        new Xml.Schema.Linq.XTypedElement Clone();
    }
}
