namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    ///<para>For insurances with multi value support.</para><para>Last update: 09.09.2009</para><para>xs:complexType name="FAKCAFCustomerIdentification.Type"</para></summary>
    public interface IFAKCAFCustomerIdentificationType : global::Elm.Xsd.SalaryDeclaration.IFAKCAFCustomerIdentificationBaseType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.IEnvelope {
        /// <summary>
        ///<para>maps to attribute institutionID</para></summary>
        string institutionID { get; set; }
    }
}
