namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    ///<para>To be used for all SD business areas for request identification.</para><para>Last update: 09.09.2009</para><para>xs:complexType name="BVGLPPIdentification.Type"</para></summary>
    public interface IBVGLPPIdentificationType : global::Elm.Xsd.SalaryDeclaration.IRequestIdentificationBaseType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.IEnvelope {
        /// <summary>
        ///<para>maps to element Institution</para></summary>
        global::Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType Institution { get; set; }
    }
}
