namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    ///<para>Last update: 01.06.2011 - CCB Kinderzulagenregelung.</para><para>Frequency of deduction care costs.</para><para>xs:complexType name="ChargesRule.Type"</para></summary>
    public interface IChargesRuleType : global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.IEnvelope {
        /// <summary>
        ///<para>maps to element WithRegulation</para></summary>
        global::Elm.Xsd.SalaryDeclaration.GrantType WithRegulation { get; set; }
        
        /// <summary>
        ///<para>maps to element Guidance</para></summary>
        bool Guidance { get; set; }
        
        /// <summary>
        /// Query gives the IXTyped view. Guidance is a non-nullable bool, so it is always written,
        /// and false is an explicit value rather than an absence.
        /// </summary>
        global::Xml.Schema.Linq.IXTyped Query { get; }
        
        /// <summary>
        /// Untyped is the XElement holding WithRegulation and Guidance.
        /// </summary>
        global::System.Xml.Linq.XElement Untyped { get; set; }
        
        /// <summary>
        /// Clone returns the base XTypedElement. Cast it to the rule type afterwards.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement Clone();
    }
}
