/*
 * Adds a required Month_1 beside the inherited nullable Month. They are distinct members with
 * different types, so an implementer must supply both.
 */
using System;
using System.Xml;
using System.Xml.Schema;


namespace Elm.Xsd.SalaryDeclaration
{
    public interface ITaxAtSourceTotalsCorrectionMonthType : ITaxAtSourceTotalsBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        System.DateTime Month_1 { get; set; }
        
    }
}
