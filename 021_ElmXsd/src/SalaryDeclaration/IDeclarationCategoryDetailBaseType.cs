/*
 * Supplies ValidAsOf, the date shared by the declaration category details that derive from it.
 * These are the Entry, Mutation and Withdrawal variants of the general and BVG LPP categories and
 * the FAK CAF Withdrawal variant. Each of those adds only a Reason.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    ///<para>Syntax type</para><para>Last update: 15.12.2008</para><para>xs:complexType name="DeclarationCategoryDetailBase.Type"</para></summary>
    public interface IDeclarationCategoryDetailBaseType : global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.IEnvelope { 
        /// <summary>
        ///<para>maps to element ValidAsOf</para></summary>
        global::System.DateTime ValidAsOf { get; set; }
        
        global::Xml.Schema.Linq.IXTyped Query { get; }
        
        global::System.Xml.Linq.XElement Untyped { get; set; }
        
        global::Xml.Schema.Linq.XTypedElement Clone();
    }
}
