namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    ///<para>To be used for all SD business areas. Total-type for periodical BVG LPP.</para><para>xs:complexType name="BVGLPPPeriodTotals.Type"</para></summary>
    public interface IBVGLPPPeriodTotalsType : global::Elm.Xsd.SalaryDeclaration.IBVGLPPPeriodTotalsConsumerType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.IEnvelope {
        /// <summary>
        ///<para>maps to attribute institutionIDRef</para></summary>
        string institutionIDRef { get; set; }
    }
}
