namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    ///<para>xs:complexType name="CustomerIdentificationBase.Type"</para></summary>
    public interface ICustomerIdentificationBaseType : global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.IEnvelope {
        /// <summary>
        ///<para>maps to element InsuranceID</para></summary>
        string InsuranceID { get; set; }
        
        /// <summary>
        ///<para>maps to element InsuranceCompanyName</para></summary>
        string InsuranceCompanyName { get; set; }
        
        /// <summary>
        ///<para>maps to element CustomerIdentity</para></summary>
        string CustomerIdentity { get; set; }
        
        /// <summary>
        ///<para>maps to element ContractIdentity</para></summary>
        string ContractIdentity { get; set; }
        
        /// <summary>
        ///<para>maps to element DeclarationIncomplete</para></summary>
        bool DeclarationIncomplete { get; set; }
        
        /// <summary>
        ///<para>maps to element Comment</para></summary>
        global::Elm.Xsd.Common.NotificationsType Comment { get; set; }
        
        /// <summary>
        /// Query gives the IXTyped view. DeclarationIncomplete is a non-nullable bool, so it is
        /// always written. The identity members are strings, where null means absent.
        /// </summary>
        global::Xml.Schema.Linq.IXTyped Query { get; }
        
        /// <summary>
        /// Untyped is the backing XElement. Derived customer identification types add to it, such
        /// as an institutionID attribute.
        /// </summary>
        global::System.Xml.Linq.XElement Untyped { get; set; }
        
        /// <summary>
        /// Clone returns the base XTypedElement. Cast it back to the identification type in use.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement Clone();
    }
}
