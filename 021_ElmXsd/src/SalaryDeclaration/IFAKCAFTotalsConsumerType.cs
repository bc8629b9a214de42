/*
 * Holds totals per canton as a TotalFAKCAFPerCanton sequence. IFAKCAFTotalsType extends this type
 * with an institutionIDRef attribute. IFAKCAFMonthTotalType extends both and adds a Month date.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    ///<para>xs:complexType name="FAKCAFTotalsConsumer.Type"</para></summary>
    public interface IFAKCAFTotalsConsumerType : global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.IEnvelope {  
        /// <summary>
        ///<para>maps to element TotalFAKCAFPerCanton</para></summary>
        global::System.Collections.Generic.IEnumerable<global::Elm.Xsd.SalaryDeclaration.TotalFAKCAFPerCantonType> TotalFAKCAFPerCanton { get; set; }
        
        global::Xml.Schema.Linq.IXTyped Query { get; }
        
        global::System.Xml.Linq.XElement Untyped { get; set; }
        
        /// <summary>
        /// Returns XTypedElement, so the result must be cast to read TotalFAKCAFPerCanton.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement Clone();
    }
}
