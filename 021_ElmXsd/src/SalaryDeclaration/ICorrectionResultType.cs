/*
 * Describes the outcome of a correction as two single elements, Reversal and
 * AwaitCorrectionFromCompany, each with its own result type. Neither of them is a collection.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    ///<para>xs:complexType name="CorrectionResult.Type"</para></summary>
    public interface ICorrectionResultType : global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.IEnvelope {
        /// <summary>
        ///<para>maps to element Reversal</para></summary>
        global::Elm.Xsd.SalaryDeclaration.ReversalResultType Reversal { get; set; }
        
        /// <summary>
        ///<para>maps to element AwaitCorrectionFromCompany</para></summary>
        global::Elm.Xsd.SalaryDeclaration.AwaitCorrectionFromCompanyType AwaitCorrectionFromCompany { get; set; }
        
        global::Xml.Schema.Linq.IXTyped Query { get; }
        
        global::System.Xml.Linq.XElement Untyped { get; set; }
        
        /// <summary>
        /// Returns the base XTypedElement, so callers must cast it before reading Reversal or
        /// AwaitCorrectionFromCompany.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement Clone();
    }
}
