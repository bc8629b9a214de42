namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    ///<para>Last update: 10.08.2018 - re-generated</para><para>Last update: 10.08.2018</para><para>xs:complexType name="ContinuedProvisionOfSalary.Type"</para></summary>
    public interface IContinuedProvisionOfSalaryType : global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.IEnvelope { 
        /// <summary>
        ///<para>maps to element Lastname</para></summary>
        string Lastname { get; set; }
        
        /// <summary>
        ///<para>maps to element Firstname</para></summary>
        string Firstname { get; set; }
        
        /// <summary>
        ///<para>maps to element Address</para></summary>
        global::Elm.Xsd.Common.AddressType Address { get; set; }
        
        /// <summary>
        /// Query gives the IXTyped view. This type carries only a name and an address, with no
        /// amounts.
        /// </summary>
        global::Xml.Schema.Linq.IXTyped Query { get; }
        
        /// <summary>
        /// Untyped is the backing XElement. Replacing it rebinds the name and Address members.
        /// </summary>
        global::System.Xml.Linq.XElement Untyped { get; set; }
        
        /// <summary>
        /// Clone returns the base XTypedElement, so a cast is needed.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement Clone();
    }
}
