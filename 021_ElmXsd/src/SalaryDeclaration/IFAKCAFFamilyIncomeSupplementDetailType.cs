/*
 * Details a FAK CAF family income supplement as an optional repetitive amount of type decimal? and
 * a FamilyIncomePerChildren breakdown. IFAKCAFFamilyIncomeSupplementType holds this detail beside
 * a per-person amount, and IFAKCAFSalaryType holds that supplement. The path therefore runs from
 * salary to supplement to this detail.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    ///<para>xs:complexType name="FAKCAFFamilyIncomeSupplementDetail.Type"</para></summary>
    public interface IFAKCAFFamilyIncomeSupplementDetailType : global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.IEnvelope {
        /// <summary>
        ///<para>maps to element FamilyIncomeSupplementRepetitive</para></summary>
        global::System.Nullable<decimal> FamilyIncomeSupplementRepetitive { get; set; }
        
        /// <summary>
        ///<para>maps to element FamilyIncomePerChildren</para></summary>
        global::Elm.Xsd.SalaryDeclaration.FamilyIncomePerChildrenType FamilyIncomePerChildren { get; set; }
        
        global::Xml.Schema.Linq.IXTyped Query { get; }
        
        global::System.Xml.Linq.XElement Untyped { get; set; }
        
        /// <summary>
        /// The result must be cast before the amounts can be read.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement Clone();
    }
}
