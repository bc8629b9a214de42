/*
 * Carries a single FamilyIncome amount as decimal?, so readers must handle null before doing
 * arithmetic with it.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    public interface IChildAllowancePerAHVAVSType : global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.IEnvelope {
        global::Xml.Schema.Linq.IXTyped Query { get; }
        
        global::System.Xml.Linq.XElement Untyped { get; set; }
        
        /// <summary>
        ///<para>maps to element FamilyIncome</para></summary>
        global::System.Nullable<decimal> FamilyIncome { get; set; }
        
        /// <summary>
        /// Returns XTypedElement, so the result must be cast back to reach FamilyIncome.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement Clone();
    }
}
