/*
 * Adds a required CurrentMonth_1 beside the inherited nullable CurrentMonth, so an implementer
 * supplies one as DateTime and the other as DateTime?.
 */
using System;
using System.Xml;
using System.Xml.Schema;


namespace Elm.Xsd.SalaryDeclaration
{
    public interface ITaxAtSourceTotalsMonthType : ITaxAtSourceTotalsBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        System.DateTime CurrentMonth_1 { get; set; }
        
    }
}
