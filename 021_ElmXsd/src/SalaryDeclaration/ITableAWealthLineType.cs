using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XObjects = Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration {
    using Xsd = Elm.Xsd.Common;
    
    
    /// <summary>
    ///Table A (participations): wealth - line</summary>
    public interface ITableAWealthLineType : IFormularRowBaseType, XObjects.IXMetaData, XObjects.IXTyped, IXmlSerializable, IEnvelope {

        /// <summary>
        ///Acquisition date
        ///
        /// Acquisition date</summary>
        DateTime AcquisitionDate { get; set; }

        /// <summary>
        ///Expiry date of the possible blocking period of the packages held
        ///
        /// Expiry date of the possible blocking period of the packages held</summary>
        DateTime? ExpiryDateBlockingPeriod { get; set; }

        /// <summary>
        ///Duration of remaining blocking period
        ///
        /// Duration of remaining blocking period</summary>
        decimal? DurationOfRemainingBlockingPeriod { get; set; }

        /// <summary>
        ///Reduction percentage of the market value of the packages
        ///
        /// Reduction percentage of the market value of the packages (reduction intervals)</summary>
        decimal? ReductionAssetPercentage { get; set; }

        /// <summary>
        ///Number of participations acquired
        ///
        /// Number of owenerships acquired</summary>
        decimal? NumberOfOwnershipsAcquired { get; set; }

        /// <summary>
        ///Duration of the obligation to return
        ///
        /// Duration of the obligation to return</summary>
        decimal? DurationObligationToReturn { get; set; }

        /// <summary>
        ///Number of shares at the end of the period
        ///
        /// Number of owenerships at the end of period</summary>
        decimal NumberOfOwnershipsAtEndOfPeriod { get; set; }

        /// <summary>
        ///Market value of a participation at end of period
        ///
        /// Market value of an ownership at the end of period (actual value in CHF)</summary>
        decimal? MarketValueAtEndOfPeriod { get; set; }

        /// <summary>
        ///Formular value
        ///
        /// Formular value (actual value in CHF). See MarketValueAtAcquisitionDate. Will not be indicated in current year, only in next year or with the final tax calculation when the formula is obsolete.</summary>
        decimal? MarketValueFormula { get; set; }

        /// <summary>
        ///Discounted market value
        ///
        /// Discounted market value (RZx B2 x B6 : 100)</summary>
        decimal? DiscountedMarketValue { get; set; }

        /// <summary>
        ///Total value of package
        ///
        /// Total value of owenerships (RZB7:3)</summary>
        decimal TotalValueExpected { get; set; }

        /// <summary>
        ///Conversion rate
        ///
        /// Conversion rate, where CHF is 1</summary>
        decimal CurrencyRate { get; set; }

        /// <summary>
        ///Taxable wealth in Switzerland
        ///
        /// Taxable wealth in Switzerland (actual value in CHF)</summary>
        decimal TaxableWealthInCH { get; set; }
    }
}
