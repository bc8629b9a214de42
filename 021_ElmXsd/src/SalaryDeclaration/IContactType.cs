namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    ///<para>Last update: 13.08.2008</para><para>xs:complexType name="Contact.Type"</para></summary>
    public interface IContactType : global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.IEnvelope { 
        /// <summary>
        ///<para>maps to element HRRCName</para></summary>
        string HRRCName { get; set; }
        
        /// <summary>
        ///<para>maps to element Address</para></summary>
        global::Elm.Xsd.Common.AddressType Address { get; set; }
        
        /// <summary>
        ///<para>maps to element Person</para></summary>
        string Person { get; set; }

        /// <summary>
        ///<para>maps to element PhoneNumber</para></summary>
        string PhoneNumber { get; set; }
        
        /// <summary>
        /// Query gives the IXTyped view. Address is a complex child element, while the other
        /// members are strings.
        /// </summary>
        global::Xml.Schema.Linq.IXTyped Query { get; }
        
        /// <summary>
        /// Untyped is the backing XElement of the contact.
        /// </summary>
        global::System.Xml.Linq.XElement Untyped { get; set; }
        
        /// <summary>
        /// Clone returns the base XTypedElement. Cast it back to the contact type before use.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement Clone();
    }
}
