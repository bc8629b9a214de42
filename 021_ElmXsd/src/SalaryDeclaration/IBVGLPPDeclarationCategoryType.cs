/*
 * Defines the BVG LPP declaration category as one Entry, any number of Mutation items and one
 * Withdrawal. Each detail has ValidAsOf and its own Reason. The Reason types are
 * BVGLPPDeclarationCategoryReasonEntryType for Entry, string for Mutation and
 * BVGLPPDeclarationCategoryReasonWithdrawalType for Withdrawal.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    ///<para>Last update: 15.12.2008</para><para>Syntax type</para><para>xs:complexType name="BVGLPPDeclarationCategory.Type"</para></summary>
    public interface IBVGLPPDeclarationCategoryType : global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.IEnvelope {
        /// <summary>
        ///<para>maps to element Entry</para></summary>
        global::Elm.Xsd.SalaryDeclaration.BVGLPPDeclarationCategoryDetailEntryType Entry { get; set; }
        
        /// <summary>
        ///<para>maps to element Mutation</para></summary>
        global::System.Collections.Generic.IEnumerable<global::Elm.Xsd.SalaryDeclaration.BVGLPPDeclarationCategoryDetailMutationType> Mutation { get; set; }
        
        /// <summary>
        ///<para>maps to element Withdrawal</para></summary>
        global::Elm.Xsd.SalaryDeclaration.BVGLPPDeclarationCategoryDetailWithdrawalType Withdrawal { get; set; }
        
        /// <summary>
        /// Query is typed as IXTyped rather than as this interface, so reaching Entry, Mutation or
        /// Withdrawal through it needs a cast.
        /// </summary>
        global::Xml.Schema.Linq.IXTyped Query { get; }
        
        global::System.Xml.Linq.XElement Untyped { get; set; }
        
        global::Xml.Schema.Linq.XTypedElement Clone();
    }
}
