/*
 * Wraps a list of ContributionsPersonType entries. IContributionsStaffType uses this wrapper for
 * its Identified, Unknown and Missing groups.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    ///<para>xs:complexType name="ContributionsPersons.Type"</para></summary>
    public interface IContributionsPersonsType : global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.IEnvelope {  
        /// <summary>
        /// Query yields IXTyped, which does not expose Person, so reading the list through it needs
        /// a cast to the concrete type.
        /// </summary>
        global::Xml.Schema.Linq.IXTyped Query { get; }
        
        global::System.Xml.Linq.XElement Untyped { get; set; }
        
        /// <summary>
        ///<para>maps to element Person</para></summary>
        global::System.Collections.Generic.IEnumerable<global::Elm.Xsd.SalaryDeclaration.ContributionsPersonType> Person { get; set; }
        
        global::Xml.Schema.Linq.XTypedElement Clone();
    }
}
