namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    ///<para>To be used for all SD business areas. For institutions with multi value support.</para><para>xs:complexType name="BaseCustomerIdentificationMulti.Type"</para></summary>
    public interface IBaseCustomerIdentificationMultiType : global::Elm.Xsd.SalaryDeclaration.ICustomerIdentificationBaseType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.IEnvelope {
        /// <summary>
        ///<para>maps to attribute institutionID</para></summary>
        string institutionID { get; set; }
    }
}
