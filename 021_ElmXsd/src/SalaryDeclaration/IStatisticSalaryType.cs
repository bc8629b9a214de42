/*
 * Bundles one employee's salary statistics: the reporting month, the particulars, the kind of
 * payment, the monthly and annual values, a breakdown of amounts and job details. Education,
 * Position and JobTitle are declared both here and in AdditionalParticulars, so the same
 * particulars can be set at either level.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using XObjects = Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration {
    using Xsd = Elm.Xsd.Common;
    
    
    /// <summary>
    ///Statistics (monthly and annual salaries)
    ///
    /// Statistics (monthly and annually salaries)</summary>
    public interface IStatisticSalaryType : XObjects.IXMetaData, XObjects.IXTyped, IXmlSerializable, IEnvelope {

        DateTime CurrentMonth { get; set; }

        StatisticAdditionalParticularsType AdditionalParticulars { get; set; }

        KindOfWagePaymentType KindOfWagePayment { get; set; }

        MonthlyValuesType MonthlyValues { get; set; }

        /// <summary>
        /// A sequence, whereas MonthlyValues and October each hold a single MonthlyValuesType.
        /// </summary>
        IEnumerable<AnnualValuesType> AnnualValues { get; set; }

        /// <summary>
        /// Plain string references; nothing declared here resolves them to the workplace or
        /// institution they name.
        /// </summary>
        string workplaceIDRef { get; set; }

        string institutionIDRef { get; set; }

        XObjects.IXTyped Query { get; }

        System.Xml.Linq.XElement Untyped { get; set; }

        MonthlyValuesType October { get; set; }

        Xsd.TimePeriodType Period { get; set; }

        /// <summary>
        /// This amount and the ones after it down to BVGLPPPurchaseContribution are decimal?, so
        /// each one can be absent and read as null rather than zero.
        /// </summary>
        decimal? TotalHoursOfWork { get; set; }

        decimal? TotalLessonsOfWork { get; set; }

        decimal? GrossEarnings { get; set; }

        decimal? SocialContributions { get; set; }

        decimal? Allowances { get; set; }

        decimal? Overtime { get; set; }

        decimal? Earnings13th { get; set; }

        decimal? SporadicBenefits { get; set; }

        decimal? PaymentsByThird { get; set; }

        decimal? FamilyIncomeSupplement { get; set; }

        decimal? FringeBenefits { get; set; }

        decimal? CapitalPayment { get; set; }

        decimal? OtherBenefits { get; set; }

        decimal? BVGLPPRegularContribution { get; set; }

        decimal? BVGLPPPurchaseContribution { get; set; }

        /// <summary>
        ///Highest completed education of the employee
        /// </summary>
        EducationType Education { get; set; }

        Xsd.PositionType Position { get; set; }

        /// <summary>
        /// Uses the common namespace's EmploymentContractType, a different type from the Contract
        /// of the monthly and hourly variants.
        /// </summary>
        Xsd.EmploymentContractType Contract { get; set; }

        string JobTitle { get; set; }

        XObjects.XTypedElement Clone();
    }
}
