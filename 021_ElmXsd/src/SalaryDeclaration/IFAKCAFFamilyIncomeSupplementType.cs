/*
 * Carries the family income supplement for an IFAKCAFSalaryType entry. It has
 * FAKCAFFamilyIncomeSupplementPerPerson as decimal?, which can be null, and a
 * FAKCAFFamilyIncomeSupplementDetail element holding the repetitive and per-children figures.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    ///<para>xs:complexType name="FAKCAFFamilyIncomeSupplement.Type"</para></summary>
    public interface IFAKCAFFamilyIncomeSupplementType : global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.IEnvelope {
        /// <summary>
        ///<para>maps to element FAKCAFFamilyIncomeSupplementPerPerson</para></summary>
        global::System.Nullable<decimal> FAKCAFFamilyIncomeSupplementPerPerson { get; set; }
        
        /// <summary>
        ///<para>maps to element FAKCAFFamilyIncomeSupplementDetail</para></summary>
        global::Elm.Xsd.SalaryDeclaration.FAKCAFFamilyIncomeSupplementDetailType FAKCAFFamilyIncomeSupplementDetail { get; set; }
        
        global::Xml.Schema.Linq.IXTyped Query { get; }
        
        global::System.Xml.Linq.XElement Untyped { get; set; }
        
        /// <summary>
        /// Returns XTypedElement, so a cast is needed before reading either member of the result.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement Clone();
    }
}
