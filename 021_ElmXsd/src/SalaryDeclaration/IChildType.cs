namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    ///<para>If child is younger than 16 years, a further aspect is
    /// whether The child is mentionned in a father confession 
    /// or an a agreement. Children between 16 an 18 years with apprenticeship don' have
    /// to be listed in a confession or an agreement.</para><para>If child is younger than 16 years and
    /// isn't mentionned in a confession or an agreement than type should be doe
    /// child of dishonored father.</para><para>Last update: 23.06.2008</para><para>xs:complexType name="Child.Type"</para></summary>
    public interface IChildType : global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.IEnvelope {
        /// <summary>
        ///<para>maps to element Lastname</para></summary>
        string Lastname { get; set; }
        
        /// <summary>
        ///<para>maps to element Firstname</para></summary>
        string Firstname { get; set; }
        
        /// <summary>
        ///<para>maps to element DateOfBirth</para></summary>
        global::System.DateTime DateOfBirth { get; set; }
        
        /// <summary>
        ///<para>maps to element Start</para></summary>
        global::System.DateTime Start { get; set; }
        
        /// <summary>
        ///<para>maps to element End</para></summary>
        global::System.Nullable<global::System.DateTime> End { get; set; }
        
        /// <summary>
        /// Query gives the IXTyped view. DateOfBirth and Start are required dates, while End is
        /// nullable. A null End leaves the period open.
        /// </summary>
        global::Xml.Schema.Linq.IXTyped Query { get; }
        
        /// <summary>
        /// Untyped is the XElement behind the name and date fields.
        /// </summary>
        global::System.Xml.Linq.XElement Untyped { get; set; }
        
        /// <summary>
        /// Clone returns the base XTypedElement. Cast it back to the child type. Keep End no
        /// earlier than Start when building a child.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement Clone();
    }
}
