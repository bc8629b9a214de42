namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    ///<para>For FAK and CAF with monthly statistics.</para><para>Last update: 03.06.2009</para><para>xs:complexType name="FAKCAFMonthTotal.Type"</para></summary>
    public interface IFAKCAFMonthTotalType : global::Elm.Xsd.SalaryDeclaration.IFAKCAFTotalsType, global::Elm.Xsd.SalaryDeclaration.IFAKCAFTotalsConsumerType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.IEnvelope {  
        /// <summary>
        ///<para>maps to element Month</para></summary>
        global::System.DateTime Month { get; set; }
    }
}
