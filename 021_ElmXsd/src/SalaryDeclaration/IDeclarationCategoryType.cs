/*
 * Describes the general declaration category with typed details. Entry's Reason is
 * DeclarationCategoryReasonEntryType, each Mutation's Reason is
 * DeclarationCategoryReasonMutationType, and Withdrawal's Reason is a plain string. Mutation is a
 * sequence while Entry and Withdrawal are single elements. IFAKCAFDeclarationCategoryType reuses
 * the same Entry type but has no Mutation.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    ///<para>Last update: 15.12.2008</para><para>Syntax type</para><para>xs:complexType name="DeclarationCategory.Type"</para></summary>
    public interface IDeclarationCategoryType : global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.IEnvelope {
        /// <summary>
        ///<para>maps to element Entry</para></summary>
        global::Elm.Xsd.SalaryDeclaration.DeclarationCategoryDetailEntryType Entry { get; set; }
        
        /// <summary>
        ///<para>maps to element Mutation</para></summary>
        global::System.Collections.Generic.IEnumerable<global::Elm.Xsd.SalaryDeclaration.DeclarationCategoryDetailMutationType> Mutation { get; set; }
        
        /// <summary>
        ///<para>maps to element Withdrawal</para></summary>
        global::Elm.Xsd.SalaryDeclaration.DeclarationCategoryDetailWithdrawalType Withdrawal { get; set; }
        
        global::Xml.Schema.Linq.IXTyped Query { get; }
        
        global::System.Xml.Linq.XElement Untyped { get; set; }
        
        /// <summary>
        /// Returns XTypedElement, so the result must be cast before its details can be read.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement Clone();
    }
}
