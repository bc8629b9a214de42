namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    ///<para>Last update: 09.09.2009</para><para>Syntax type</para><para>xs:complexType name="FAKCAFDeclarationCategoryDetailWithdrawal.Type"</para></summary>
    public interface IFAKCAFDeclarationCategoryDetailWithdrawalType : global::Elm.Xsd.SalaryDeclaration.IDeclarationCategoryDetailBaseType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.IEnvelope {
        /// <summary>
        ///<para>maps to element Reason</para></summary>
        global::Elm.Xsd.SalaryDeclaration.FAKCAFDeclarationCategoryReasonWithdrawalType Reason { get; set; }
    }
}
