using System;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using XObjects = Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration {
    using Xsd = Elm.Xsd.Common;
    
    
    /// <summary>
    ///Base Type for tax at source</summary>
    public interface ITaxAtSourceBaseType : XObjects.IXMetaData, XObjects.IXTyped, IXmlSerializable, IEnvelope {

        /// <summary>
        ///Tax at source category
        ///
        /// Category of the tax at source</summary>
        Xsd.TaxAtSourceCategoryType TaxAtSourceCategory { get; set; }

        /// <summary>
        ///Taxable earning per the calculation of the commission
        ///
        /// Taxable earning according to source deduction calculation</summary>
        decimal TaxableEarning { get; set; }

        /// <summary>
        ///Revenues considered taxable in the canton
        ///
        /// Revenues considered taxable in the canton</summary>
        decimal AscertainedTaxableEarning { get; set; }

        /// <summary>
        ///Deducted amount
        ///
        /// Deducted amount</summary>
        decimal TaxAtSource { get; set; }

        /// <summary>
        ///Benefit according to art. 17 LIFD
        ///
        /// Benefit according to art. 17 LIFD</summary>
        decimal? SporadicBenefits { get; set; }

        /// <summary>
        ///Indicates if the transmission of the code is expressly required by the employee
        ///
        /// Indicates if the transmission of the code is expressly required by the employee</summary>
        bool GrantTaxAtSourceCode { get; set; }

        /// <summary>
        /// Typed query view. TaxableEarning, AscertainedTaxableEarning and TaxAtSource are
        /// non-nullable, so each always reads as a number, while SporadicBenefits is nullable and
        /// reads as null when absent.
        /// </summary>
        XObjects.IXTyped Query { get; }

        /// <summary>
        /// Raw XElement behind all tax at source fields. This type holds both the Old and the New
        /// side of IReversalResultType, so a change here affects both sides.
        /// </summary>
        System.Xml.Linq.XElement Untyped { get; set; }

        /// <summary>
        /// DeclarationCategory is declared after the query members but is still kept in the same
        /// underlying element.
        /// </summary>
        DeclarationCategoryType DeclarationCategory { get; set; }

        /// <summary>
        /// Copies the tax at source values; in a reversal, clone before editing so that Old and New
        /// do not share one instance.
        /// </summary>
        XObjects.XTypedElement Clone();
    }
}
