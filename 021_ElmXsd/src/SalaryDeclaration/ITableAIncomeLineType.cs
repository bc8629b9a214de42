using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XObjects = Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration {
    /// <summary>
    ///Table A (ownership rights - participations): income - line</summary>
    public interface ITableAIncomeLineType : IFormularRowBaseType, XObjects.IXMetaData, XObjects.IXTyped, IXmlSerializable, IEnvelope {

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
        ///Reduction percentage of the market value of the packages 
        ///
        /// Reduction percentage of the market value of the packages (reduction intervals)</summary>
        decimal? ReductionIncomePercentage { get; set; }

        /// <summary>
        ///Number of participations acquired
        ///
        /// Number of participations acquired</summary>
        decimal NumberOfOwnershipsAcquired { get; set; }

        /// <summary>
        ///Market value of participation per share at acquisition date
        ///
        /// Market value of participation per share at acquisition date (actual value in CHF)</summary>
        decimal? MarketValueAtAcquisitionDate { get; set; }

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
        ///Duration of the obligation to return
        ///
        /// Duration of the obligation to return</summary>
        decimal? DurationObligationToReturn { get; set; }

        /// <summary>
        ///Entitlement price per share at acquisition
        ///
        /// Acquisition price per share</summary>
        decimal AcquisitionPricePerParticipation { get; set; }

        /// <summary>
        ///Pecuniary performance on entitlement (for each share)
        ///
        /// Monetary values advantages per share</summary>
        decimal? MonetaryValuesServicesPerShare { get; set; }

        /// <summary>
        ///Total advantages (currency)
        ///
        /// Total serdvices (currency)</summary>
        decimal MonetaryValuesServicesTotal { get; set; }

        /// <summary>
        ///Conversion rate
        ///
        /// Conversion rate, 1 CHF</summary>
        decimal CurrencyRate { get; set; }

        /// <summary>
        ///Indicate the value of the salary certificate
        ///
        /// Declared income of the entitlement on the salary certificate</summary>
        decimal IncomeDeclaredInSalaryCertificate { get; set; }
    }
}
