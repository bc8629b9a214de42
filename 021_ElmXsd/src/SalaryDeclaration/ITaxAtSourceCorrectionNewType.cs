
/*
 * Declares the accessors a tax-at-source correction strategy must provide: its category, the
 * earning and tax amounts, a flag, the declaration category, the underlying XML element and a
 * clone.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    /// The members of TaxAtSourceCorrectionNewType that its version strategies implement.
    /// </summary>
    public interface ITaxAtSourceCorrectionNewType : ITaxAtSourceBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        Elm.Xsd.Common.TaxAtSourceCategoryType TaxAtSourceCategory { get; set; }
        decimal TaxableEarning { get; set; }
        decimal AscertainedTaxableEarning { get; set; }
        decimal TaxAtSource { get; set; }
        /// <summary>
        /// The only nullable amount here, so it alone can hold no value.
        /// </summary>
        decimal? SporadicBenefits { get; set; }
        bool GrantTaxAtSourceCode { get; set; }
        DeclarationCategoryType DeclarationCategory { get; set; }
        System.Xml.Linq.XElement Untyped { get; set; }
        Xml.Schema.Linq.XTypedElement Clone();
    }
}
