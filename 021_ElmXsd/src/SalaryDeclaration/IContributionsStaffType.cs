/*
 * Describes the staff part of a contributions message, where persons can be reached in two ways.
 * They appear directly through Person, and grouped through Identified, Unknown and Missing, each a
 * ContributionsPersonsType with its own Person list. Code that must gather every person may need
 * to walk the direct list and all three groups.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    ///<para>xs:complexType name="ContributionsStaff.Type"</para></summary>
    public interface IContributionsStaffType : global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.IEnvelope {
        /// <summary>
        ///<para>maps to element Person</para></summary>
        global::System.Collections.Generic.IEnumerable<global::Elm.Xsd.SalaryDeclaration.ContributionsPersonType> Person { get; set; }
        
        global::Xml.Schema.Linq.IXTyped Query { get; }
        
        global::System.Xml.Linq.XElement Untyped { get; set; }
        
        /// <summary>
        ///<para>maps to element Identified</para></summary>
        global::Elm.Xsd.SalaryDeclaration.ContributionsPersonsType Identified { get; set; }
        
        /// <summary>
        ///<para>maps to element Unknown</para></summary>
        global::Elm.Xsd.SalaryDeclaration.ContributionsPersonsType Unknown { get; set; }
        
        /// <summary>
        ///<para>maps to element Missing</para></summary>
        global::Elm.Xsd.SalaryDeclaration.ContributionsPersonsType Missing { get; set; }
        
        /// <summary>
        /// Typed as XTypedElement, so the result must be cast to reach the person groups.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement Clone();
    }
}
