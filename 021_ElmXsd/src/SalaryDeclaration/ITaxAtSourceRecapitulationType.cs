/*
 * Holds cumulative figures for a period: three required decimals, eight nullable cumulative
 * amounts, a bool flag, a nullable day figure and a string reference to the last workplace.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;


namespace Elm.Xsd.SalaryDeclaration
{
    public interface ITaxAtSourceRecapitulationType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        new Xml.Schema.Linq.IXTyped Query { get; }
        new System.Xml.Linq.XElement Untyped { get; set; }
        Common.TimePeriodType Period { get; set; }
        /// <summary>
        /// LastTax, TaxableEarningCumulative and TaxAtSourceCumulative are plain decimals. They
        /// always carry a value and cannot express absence the way the nullable members can.
        /// </summary>
        decimal LastTax { get; set; }
        decimal TaxableEarningCumulative { get; set; }
        decimal TaxAtSourceCumulative { get; set; }
        System.Nullable<decimal> ChurchTaxCumulative { get; set; }
        System.Nullable<decimal> TerminationPayCumulative { get; set; }
        System.Nullable<decimal> SporadicBenefitsCumulative { get; set; }
        System.Nullable<decimal> OwnershipRightCumulative { get; set; }
        System.Nullable<decimal> BoardOfDirectorsRemunerationCumulative { get; set; }
        System.Nullable<decimal> FamilyIncomeCumulative { get; set; }
        System.Nullable<decimal> ChargesEffectiveCumulative { get; set; }
        System.Nullable<decimal> ChargesLumpSumCumulative { get; set; }
        bool GrantTaxAtSourceCode { get; set; }
        /// <summary>
        /// A decimal rather than an int, so fractional values such as 12.5 fit.
        /// </summary>
        System.Nullable<decimal> WorkDaysCumulativeCH { get; set; }
        string lastWorkplaceIDRef { get; set; }

        new Xml.Schema.Linq.XTypedElement Clone();
    }
}
