using System;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using XObjects = Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration {
    /// <summary>
    ///Predefined text</summary>
    public interface IStandardRemarkType : XObjects.IXMetaData, XObjects.IXTyped, IXmlSerializable, IEnvelope {

        /// <summary>
        ///Child allowance paid according to AHV/AVS (cantons NW, OW, define in remark)
        ///
        /// Child allowance paid according to AHV/AVS (cantons NW, OW, define in remark)</summary>
        bool ChildAllowancePerAHVAVS { get; set; }

        /// <summary>
        ///Relocation plus.
        ///
        /// Relocation plus.</summary>
        decimal? RelocationCosts { get; set; }

        /// <summary>
        ///Employee participation at market value
        ///
        /// Employee participation at market value</summary>
        GrantType StaffShareMarketValue { get; set; }

        /// <summary>
        ///Special car usage of company
        ///
        /// Special car usage of company (check it)</summary>
        bool CompanyCarClarify { get; set; }

        /// <summary>
        ///Workplace can be reached by own car only
        ///
        /// Workplace can be reached by own car only</summary>
        bool MinimalEmployeeCarPartPercentage { get; set; }

        /// <summary>
        ///Percentage of external work
        ///
        /// Percentage of external work</summary>
        PercentageExternalWorkType PercentageExternalWork { get; set; }

        /// <summary>
        ///Tax at source period for objection not represented
        ///
        /// Tax at source period for objection not represented</summary>
        bool TaxAtSourcePeriodForObjection { get; set; }

        /// <summary>
        ///Allowance or total continued payment
        ///
        /// Allowance or total continued payment</summary>
        ContinuedProvisionOfSalaryType ContinuedProvisionOfSalary { get; set; }

        /// <summary>
        ///Expatriate prerequired conditions
        ///
        /// Expatriate prerequired conditions</summary>
        GrantType ExpatriateRuling { get; set; }

        /// <summary>
        ///Activity rate average per calendar year (nominal working time = 100 %)
        ///
        /// Acitivity rate average per calendar year (nominal working time = 100 %)</summary>
        decimal? ActivityRate { get; set; }

        /// <summary>
        ///Number of salary certificate in this year
        ///
        /// Number of salary certificate in this year</summary>
        decimal? NumberOfSalaryCertificate { get; set; }

        /// <summary>
        ///Revision/deleted from Swissdec
        ///
        /// Set to year if statement corresponds to correction.</summary>
        RectificateType Rectificate { get; set; }

        /// <summary>
        ///Coded reason
        ///
        /// Coded reason</summary>
        ReasonType StaffShareWithoutTaxableIncome { get; set; }

        /// <summary>
        ///Free reason for Staff shares without taxable income
        ///
        /// Free reason (Obsolete, "2"="Other" has to be chosen. This free text should be written in the StaffShareWithoutTaxableIncome)</summary>
        string StaffShareWithoutTaxableIncome_1 { get; set; }

        /// <summary>
        /// Typed query view over the standard remark. Most flags here are plain bools, so an unset
        /// flag reads as false, while RelocationCosts, ActivityRate and NumberOfSalaryCertificate
        /// are nullable and read as null when absent.
        /// </summary>
        XObjects.IXTyped Query { get; }

        /// <summary>
        /// Raw XElement behind every remark property, including StaffShareThirdCompany and
        /// PrivatePartCompanyCar, which are declared below it.
        /// </summary>
        System.Xml.Linq.XElement Untyped { get; set; }

        /// <summary>
        ///Employee participation / company and third company in the same group
        ///
        /// Employee participation / company and third division company / group</summary>
        string StaffShareThirdCompany { get; set; }

        /// <summary>
        ///Private part of company car
        ///
        /// Private part of car</summary>
        GrantType PrivatePartCompanyCar { get; set; }

        /// <summary>
        /// Copies every remark, both GrantType values included, so the copy can be changed without
        /// touching the original statement.
        /// </summary>
        XObjects.XTypedElement Clone();
    }
}
