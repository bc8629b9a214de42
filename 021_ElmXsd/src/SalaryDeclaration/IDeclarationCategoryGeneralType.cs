/*
 * Describes a declaration category whose Entry, Mutation and Withdrawal all use the base detail
 * type, so only ValidAsOf is typed for them. This differs from IDeclarationCategoryType, where
 * each detail also carries a Reason. Mutation is a sequence, while Entry and Withdrawal are single
 * elements. IBVGLPPSalaryType and IBVGLPPPeriodSalaryType expose this type as
 * DeclarationCategory_1.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    ///<para>Last update: 15.12.2008</para><para>Syntax type</para><para>xs:complexType name="DeclarationCategoryGeneral.Type"</para></summary>
    public interface IDeclarationCategoryGeneralType : global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.IEnvelope {
        /// <summary>
        ///<para>maps to element Entry</para></summary>
        global::Elm.Xsd.SalaryDeclaration.DeclarationCategoryDetailBaseType Entry { get; set; }
        
        /// <summary>
        ///<para>maps to element Mutation</para></summary>
        global::System.Collections.Generic.IEnumerable<global::Elm.Xsd.SalaryDeclaration.DeclarationCategoryDetailBaseType> Mutation { get; set; }
        
        /// <summary>
        ///<para>maps to element Withdrawal</para></summary>
        global::Elm.Xsd.SalaryDeclaration.DeclarationCategoryDetailBaseType Withdrawal { get; set; }
        
        global::Xml.Schema.Linq.IXTyped Query { get; }
        
        global::System.Xml.Linq.XElement Untyped { get; set; }
        
        global::Xml.Schema.Linq.XTypedElement Clone();
    }
}
