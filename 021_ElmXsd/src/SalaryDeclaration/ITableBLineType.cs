using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XObjects = Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration {
    /// <summary>
    ///Table B (ownership rights - financial shares and financial instruments) Income and wealth - line (without income tax)</summary>
    public interface ITableBLineType : IFormularRowBaseType, XObjects.IXMetaData, XObjects.IXTyped, IXmlSerializable, IEnvelope {

        /// <summary>
        ///Expiry date  of the possible blocking period of the participations
        ///
        /// ExpiryDateBeforeReleaseBlockingPeriod</summary>
        DateTime ExpiryDateBeforeReleaseBlockingPeriod { get; set; }

        /// <summary>
        ///Number of shares liberated or returned
        ///
        /// Number of shares liberated or returned</summary>
        decimal NumberOfOwnershipsUnlockedOrReturned { get; set; }

        /// <summary>
        ///Market value at the liberation or at the restitution date
        ///
        /// Actual value at the date of release of the blocking period or upon return (actual value in CHF)</summary>
        decimal? MarketValueAtTimeOfUnlockingOrRestitution { get; set; }

        /// <summary>
        ///Formular value
        ///
        /// Formular value (actual value in CHF). See MarketValueAtAcquisitionDate. Will not be indicated in current year, only in next year or with the final tax calculation when the formula is obsolete.</summary>
        decimal? MarketValueFormula { get; set; }

        /// <summary>
        ///Formula name
        ///
        /// formula name (actual value in CHF)</summary>
        string Formula { get; set; }

        /// <summary>
        ///Recovery price
        ///
        /// Restitution price</summary>
        decimal RestitutionPrice { get; set; }

        /// <summary>
        ///Acquisition date of the shares
        ///
        /// Acquisition date of the shares (field required when there is a restitution)</summary>
        DateTime? AcquisitionDateOfShare { get; set; }

        /// <summary>
        ///Original expiry date of the possible blocking period of the participations
        ///
        /// Original expiry date of the possible blocking period of the participations</summary>
        DateTime OriginalExpiryDateBlockingPeriod { get; set; }

        /// <summary>
        ///Duration of remaining blocking period
        ///
        /// Duration of remaining blocking period</summary>
        decimal? DurationOfRemainingBlockingPeriod { get; set; }

        /// <summary>
        ///Reduction percentage of the market value of the participations 
        /// </summary>
        decimal ReductionAssetPercentage { get; set; }

        /// <summary>
        ///reduced market value of the participations
        ///
        /// Market value of the participations</summary>
        decimal? ReducedMarketValue { get; set; }

        /// <summary>
        ///Pecuniary performance the entitlement (for each share)
        ///
        /// Monetary values advantages per share</summary>
        decimal MonetaryValuesAdvantagesPerShare { get; set; }

        /// <summary>
        ///Amount of merits
        ///
        /// Total advantages (currency)</summary>
        decimal MonetaryValuesAdvantagesTotal { get; set; }

        /// <summary>
        ///Conversion rate
        ///
        /// Conversion rate, 1 CHF</summary>
        decimal CurrencyRate { get; set; }

        /// <summary>
        ///Taxable income at the time of allocation or taxable wealth at the end of the period (without tax rate) or fiscal deduction
        ///
        /// Income and wealth - taxable income at the time of allocation or taxable wealth at the end of the period (actual value in CHF) or fiscal deduction</summary>
        decimal TaxableIncomeOrFiscaleDeduction { get; set; }
    }
}
