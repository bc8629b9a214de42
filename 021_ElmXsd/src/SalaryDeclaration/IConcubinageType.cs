namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    ///<para>Last update: 28.11.2008</para><para>xs:complexType name="Concubinage.Type"</para></summary>
    public interface IConcubinageType : global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.IEnvelope {
        /// <summary>
        ///<para>maps to element SoleCustody</para></summary>
        bool SoleCustody { get; set; }
        
        /// <summary>
        ///<para>maps to element ShareCustodyAndHigherIncome</para></summary>
        bool ShareCustodyAndHigherIncome { get; set; }
        
        /// <summary>
        ///<para>maps to element AdultChildAndHigherIncome</para></summary>
        bool AdultChildAndHigherIncome { get; set; }
        
        /// <summary>
        /// Query gives the IXTyped view. All three flags are non-nullable bools, so each one is
        /// written even when it is false.
        /// </summary>
        global::Xml.Schema.Linq.IXTyped Query { get; }
        
        /// <summary>
        /// Untyped is the XElement holding the three custody and income flags.
        /// </summary>
        global::System.Xml.Linq.XElement Untyped { get; set; }
        
        /// <summary>
        /// Clone returns the base XTypedElement, so a cast is needed.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement Clone();
    }
}
