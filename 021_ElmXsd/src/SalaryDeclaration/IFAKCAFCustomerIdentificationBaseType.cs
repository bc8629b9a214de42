namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    ///<para>To be used for all SD business areas.</para><para>Last update: 09.09.2009</para><para>xs:complexType name="FAKCAFCustomerIdentificationBase.Type"</para></summary>
    public interface IFAKCAFCustomerIdentificationBaseType : global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.IEnvelope {
        /// <summary>
        ///<para>maps to element FAKCAFBranchNumber</para></summary>
        string FAKCAFBranchNumber { get; set; }
        
        /// <summary>
        ///<para>maps to element FAKCAFCustomerNumber</para></summary>
        string FAKCAFCustomerNumber { get; set; }
        
        /// <summary>
        ///<para>maps to element FAKCAFSubNumber</para></summary>
        string FAKCAFSubNumber { get; set; }
        
        /// <summary>
        ///<para>maps to element Comment</para></summary>
        global::Elm.Xsd.Common.NotificationsType Comment { get; set; }
        
        /// <summary>
        /// Query gives the IXTyped view. The branch, customer and sub numbers are strings, so
        /// leading zeros are kept.
        /// </summary>
        global::Xml.Schema.Linq.IXTyped Query { get; }
        
        /// <summary>
        /// Untyped is the backing XElement. The derived identification type adds an institutionID
        /// attribute to it.
        /// </summary>
        global::System.Xml.Linq.XElement Untyped { get; set; }
        
        /// <summary>
        /// Clone returns the base XTypedElement. Cast it back to the identification type.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement Clone();
    }
}
