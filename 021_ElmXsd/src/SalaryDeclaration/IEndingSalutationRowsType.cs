/*
 * Holds the closing salutation as a sequence of strings, one for each element named row.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    ///<para>Last update: 15.06.2009</para><para>xs:complexType name="EndingSalutationRows.Type"</para></summary>
    public interface IEndingSalutationRowsType : global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.IEnvelope {  
        /// <summary>
        ///<para>maps to element row</para></summary>
        global::System.Collections.Generic.IEnumerable<string> row { get; set; }
        
        /// <summary>
        /// Query exposes IXTyped, which has no row member.
        /// </summary>
        global::Xml.Schema.Linq.IXTyped Query { get; }
        
        global::System.Xml.Linq.XElement Untyped { get; set; }
        
        /// <summary>
        /// Typed as XTypedElement, so the result must be cast to read row.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement Clone();
    }
}
