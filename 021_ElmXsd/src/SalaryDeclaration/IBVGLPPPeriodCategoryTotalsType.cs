/*
 * Holds the list of per-code BVG LPP period totals. Each BVGLPPPeriodCategoryTotal pairs a
 * BVGLPPCode and an AccountingTime with sums, and only the contributory salary total among them is
 * a non-nullable decimal. IBVGLPPPeriodTotalsConsumerType carries one such list beside a
 * BVGLPPPeriodMasterTotal.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    ///<para>Summenliste pro BVG-Code je Institution.</para><para>Last update: 28.09.2012</para><para>xs:complexType name="BVGLPPPeriodCategoryTotals.Type"</para></summary>
    public interface IBVGLPPPeriodCategoryTotalsType : global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.IEnvelope {
        /// <summary>
        ///<para>maps to element BVGLPPPeriodCategoryTotal</para></summary>
        global::System.Collections.Generic.IEnumerable<global::Elm.Xsd.SalaryDeclaration.BVGLPPPeriodCategoryTotal> BVGLPPPeriodCategoryTotal { get; set; }
        
        global::Xml.Schema.Linq.IXTyped Query { get; }
        
        global::System.Xml.Linq.XElement Untyped { get; set; }
        
        global::Xml.Schema.Linq.XTypedElement Clone();
    }
}
