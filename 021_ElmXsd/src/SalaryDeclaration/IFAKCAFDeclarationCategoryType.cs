namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    ///<para>para  is is common for FAK and  CAF
    ///</para>
    /// <para>para  is special for FAK
    ///</para>
    /// <para>CAF special</para><para>Last update: 09.09.2009</para><para>Syntax type</para><para>xs:complexType name="FAKCAFDeclarationCategory.Type"</para></summary>
    public interface IFAKCAFDeclarationCategoryType : global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.IEnvelope {
        /// <summary>
        ///<para>maps to element Entry</para></summary>
        global::Elm.Xsd.SalaryDeclaration.DeclarationCategoryDetailEntryType Entry { get; set; }

        /// <summary>
        ///<para>maps to element Withdrawal</para></summary>
        global::Elm.Xsd.SalaryDeclaration.FAKCAFDeclarationCategoryDetailWithdrawalType Withdrawal { get; set; }
        
        /// <summary>
        /// Query gives the IXTyped view. This category has no Mutation member, only Entry and
        /// Withdrawal.
        /// </summary>
        global::Xml.Schema.Linq.IXTyped Query { get; }
        
        /// <summary>
        /// Untyped is the backing XElement. Entry uses the shared entry detail type, while
        /// Withdrawal has its own FAK and CAF type.
        /// </summary>
        global::System.Xml.Linq.XElement Untyped { get; set; }
        
        /// <summary>
        /// Clone returns the base XTypedElement, so a cast is needed.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement Clone();
    }
}
