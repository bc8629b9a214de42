namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    ///<para>Request identification For FAK/CAF</para><para>Last update: 09.09.2009</para><para>xs:complexType name="FAKCAFIdentification.Type"</para></summary>
    public interface IFAKCAFIdentificationType : global::Elm.Xsd.SalaryDeclaration.IRequestIdentificationBaseType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.IEnvelope {  
        /// <summary>
        ///<para>maps to element Institution</para></summary>
        global::Elm.Xsd.SalaryDeclaration.FAKCAFCustomerIdentificationConsumerType Institution { get; set; }
    }
}
