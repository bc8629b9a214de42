namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    ///<para>For FAK and CAF</para><para>Last update: 09.09.2009</para><para>xs:complexType name="FAKCAFTotals.Type"</para></summary>
    public interface IFAKCAFTotalsType : global::Elm.Xsd.SalaryDeclaration.IFAKCAFTotalsConsumerType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.IEnvelope { 
        /// <summary>
        ///<para>maps to attribute institutionIDRef</para></summary>
        string institutionIDRef { get; set; }
    }
}
