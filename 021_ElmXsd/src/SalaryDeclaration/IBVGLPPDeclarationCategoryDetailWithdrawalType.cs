namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    ///<para>Last update: 15.12.2008</para><para>Syntax type</para><para>xs:complexType name="BVGLPPDeclarationCategoryDetailWithdrawal.Type"</para></summary>
    public interface IBVGLPPDeclarationCategoryDetailWithdrawalType : global::Elm.Xsd.SalaryDeclaration.IDeclarationCategoryDetailBaseType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.IEnvelope {
        /// <summary>
        ///<para>maps to element Reason</para></summary>
        global::Elm.Xsd.SalaryDeclaration.BVGLPPDeclarationCategoryReasonWithdrawalType Reason { get; set; }
    }
}
