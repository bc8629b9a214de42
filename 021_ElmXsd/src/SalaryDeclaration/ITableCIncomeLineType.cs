using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XObjects = Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration {
    /// <summary>
    ///Table C (rights related to financial shares and instruments): income - line</summary>
    public interface ITableCIncomeLineType : IFormularRowBaseType, XObjects.IXMetaData, XObjects.IXTyped, IXmlSerializable, IEnvelope {

        /// <summary>
        ///Date of realization/conversion/sale
        ///
        /// Realisation, convertion or sale date</summary>
        DateTime RealizationDate { get; set; }

        /// <summary>
        ///Number of shares exercised/converted/sold
        ///
        /// Number of shares exercised/converted/sold</summary>
        decimal NumberOfOwnershipsRealizedDuringPeriod { get; set; }

        /// <summary>
        ///Attribution date
        ///
        /// Attribution date</summary>
        DateTime GrantDate { get; set; }

        /// <summary>
        ///Vesting date of the share
        ///
        /// Vesting date of the share</summary>
        DateTime VestingDate { get; set; }

        /// <summary>
        ///Potential exercise price of a share
        ///
        /// Potential exercise price of a share</summary>
        decimal PotentialExercisePrice { get; set; }

        /// <summary>
        ///Market value at the date of realization, conversion or sale
        ///
        /// Market value at the time of the realisation (actual value in CHF)</summary>
        decimal? MarketValueAtTimeOfRealization { get; set; }

        /// <summary>
        ///Formular value
        ///
        /// Formular value (actual value in CHF). See MarketValueAtAcquisitionDate. Will not be indicated in current year, only in next year or with the final tax calculation when the formula is obsolete.</summary>
        decimal? MarketValueFormula { get; set; }

        /// <summary>
        ///Expiry date of the possible blocking period of the packages held
        ///
        /// Expiry date of the possible blocking period of the packages held</summary>
        DateTime? ExpiryDateOfPossibleBlockingPeriodOfSharesHeld { get; set; }

        /// <summary>
        ///Duration of blocking period
        ///
        /// Duration of blocking period</summary>
        decimal? DurationBlockingPeriod { get; set; }

        /// <summary>
        ///Reduction percentage of the exercise income - conversion - realization - 
        ///
        /// Reduction percentage of the exercise income - conversion - realization</summary>
        decimal? ReductionIncomePercentage { get; set; }

        /// <summary>
        ///Taxable income at the time of allocation (exercise, conversion, sale).(actual value in CHF) (income tax)
        ///
        /// Income - Taxable income at the time of attribution (income tax) (actual value in CHF)</summary>
        decimal IncomeTimeOfRealisation { get; set; }

        /// <summary>
        ///Conversion rate
        ///
        /// Conversion rate, CHF is 1</summary>
        decimal CurrencyRateAtRealization { get; set; }

        /// <summary>
        ///Total income at the date of realization, conversion or sale
        ///
        /// Total income at the time of the attribution (actual value in CHF)</summary>
        decimal TotalIncomeAtRealization { get; set; }

        /// <summary>
        ///Part in CH in %.
        ///
        /// Part in CH in %.</summary>
        decimal PartInCHPercentage { get; set; }

        /// <summary>
        ///Part of income in Switzerland in CHF
        ///
        /// Part of income in Switzerland in CHF</summary>
        decimal PartIncomeCH { get; set; }

        /// <summary>
        ///Part of income abroad in CHF
        ///
        /// Part of income abroad in CHF</summary>
        decimal PartIncomeAbroad { get; set; }
    }
}
