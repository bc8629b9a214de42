namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    ///<para>To be used for all SD business areas.</para><para>xs:complexType name="BVGLPPCustomerIdentificationMultiType.Type"</para></summary>
    public interface IBVGLPPCustomerIdentificationMultiType : global::Elm.Xsd.SalaryDeclaration.IBaseCustomerIdentificationMultiType, global::Elm.Xsd.SalaryDeclaration.ICustomerIdentificationBaseType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.IEnvelope {
        /// <summary>
        ///<para>maps to element PayrollUnit</para></summary>
        string PayrollUnit { get; set; }
        
        /// <summary>
        ///<para>maps to element GeneralValidAsOf</para></summary>
        global::System.DateTime GeneralValidAsOf { get; set; }
    }
}
