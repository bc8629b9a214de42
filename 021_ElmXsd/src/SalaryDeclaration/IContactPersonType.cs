namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    ///<para>Last update: 05.06.2009 - Email, mobile</para><para>xs:complexType name="ContactPerson.Type"</para></summary>
    public interface IContactPersonType : global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.IEnvelope {
        /// <summary>
        ///<para>maps to element Name</para></summary>
        string Name { get; set; }
        
        /// <summary>
        ///<para>maps to element EmailAddress</para></summary>
        string EmailAddress { get; set; }

        /// <summary>
        ///<para>maps to element PhoneNumber</para></summary>
        string PhoneNumber { get; set; }
        
        /// <summary>
        ///<para>maps to element MobilePhoneNumber</para></summary>
        string MobilePhoneNumber { get; set; }
        
        /// <summary>
        /// Query gives the IXTyped view. Name, email, phone and mobile are plain strings, so null
        /// is how an absent value shows up.
        /// </summary>
        global::Xml.Schema.Linq.IXTyped Query { get; }
        
        /// <summary>
        /// Untyped is the backing XElement of the contact person.
        /// </summary>
        global::System.Xml.Linq.XElement Untyped { get; set; }
        
        /// <summary>
        /// Clone returns the base XTypedElement. Cast it back to the contact person type.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement Clone();
    }
}
