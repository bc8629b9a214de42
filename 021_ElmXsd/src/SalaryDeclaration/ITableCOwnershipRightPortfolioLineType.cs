using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XObjects = Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration {
    /// <summary>
    ///Table C - Rights related to financial shares and instruments): Wealth - line</summary>
    public interface ITableCOwnershipRightPortfolioLineType : IFormularRowBaseType, XObjects.IXMetaData, XObjects.IXTyped, IXmlSerializable, IEnvelope {

        /// <summary>
        ///Attribution date
        ///
        /// Attribution date</summary>
        DateTime GrantDate { get; set; }

        /// <summary>
        ///Workplace for destination of the granted shares  
        ///
        /// Workplace at the time of attribution of the rights</summary>
        string WorkplaceAtTimeOfGrantedParticipations { get; set; }

        /// <summary>
        ///Number of shares awarded
        ///
        /// Number of shares awarded</summary>
        decimal NumberOfOwnershipsGranted { get; set; }

        /// <summary>
        ///Vesting date of the right, indicated in the plan
        ///
        /// Vesting date of the right, indicated in the plan</summary>
        DateTime VestingDateSpecifiedInPlan { get; set; }

        /// <summary>
        ///Expiry date of the possible blocking period of the packages held
        ///
        /// Expiry date of the possible blocking period of the packages held</summary>
        DateTime? ExpiryDateOfPossibleBlockingPeriodOfSharesHeld { get; set; }

        /// <summary>
        ///Potential exercise price per share
        ///
        /// Potential exercise price per share</summary>
        decimal PotentialExercisePrice { get; set; }

        /// <summary>
        ///expiry date
        ///
        /// Expiry date</summary>
        DateTime? ExpiryDate { get; set; }

        /// <summary>
        ///Effective vesting date of the shares
        ///
        /// Effective vesting date of the shares</summary>
        DateTime? VestingDate { get; set; }

        /// <summary>
        ///Workplace for destination of the shares at the effective vesting date
        ///
        /// Workplace at the time of vesting of the rights</summary>
        Location2Type? WorkplaceAtVestingDate { get; set; }

        /// <summary>
        ///Number of shares allocated
        ///
        /// Number of shares allocated</summary>
        decimal? NumberOfOwnershipsRealizedSinceGrant { get; set; }

        /// <summary>
        ///Number of shares cancelled or lost
        ///
        /// Number of shares cancelled or lost</summary>
        decimal? NumberCancelled { get; set; }

        /// <summary>
        ///Number of days worked in Switzerland between the attribution and the vesting date of the package
        ///
        /// Number of working days in Switzerland between the award and the vesting date of the package (for accounting vested rights in 2010 in paragraph 3) also =)</summary>
        decimal? WorkingDaysInCHEmissionVesting { get; set; }

        /// <summary>
        ///Number of days between the grant and vesting date of the package
        ///
        /// Number of days between the attribution and the vesting date of the package (for accounting vested rights in 2010 in paragraph 3) also =)</summary>
        decimal? DaysEmissionVesting { get; set; }

        /// <summary>
        ///Share realized in Switzerland, in %
        ///
        /// Part realized in CH in %.</summary>
        decimal? PartRealizedInCHPercentage { get; set; }

        /// <summary>
        ///Number of shares at the end of the period
        ///
        /// Number of owenerships at the end of period</summary>
        decimal NumberOfOwnershipsAtEndOfPeriod { get; set; }
    }
}
