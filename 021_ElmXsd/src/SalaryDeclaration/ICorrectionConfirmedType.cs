namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    ///<para>Last update: 13.07.2018 - Last update: 03.10.2017</para><para>xs:complexType name="CorrectionConfirmed.Type"</para></summary>
    public interface ICorrectionConfirmedType : global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.IEnvelope { 
        /// <summary>
        ///<para>maps to element Month</para></summary>
        global::System.DateTime Month { get; set; }
        
        /// <summary>
        ///<para>maps to element TaxableEarning</para></summary>
        global::System.Nullable<decimal> TaxableEarning { get; set; }

        /// <summary>
        ///<para>maps to element TaxAtSource</para></summary>
        global::System.Nullable<decimal> TaxAtSource { get; set; }
        
        /// <summary>
        /// Query gives the IXTyped view. Month is required, while both amounts are nullable and may
        /// be absent.
        /// </summary>
        global::Xml.Schema.Linq.IXTyped Query { get; }
        
        /// <summary>
        /// Untyped is the backing XElement of one confirmed correction.
        /// </summary>
        global::System.Xml.Linq.XElement Untyped { get; set; }
        
        /// <summary>
        /// Clone returns the base XTypedElement, so a cast is needed.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement Clone();
    }
}
