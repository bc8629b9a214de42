/*
 * One tax salary record covering period, benefit flags, income parts, contributions, charges,
 * remarks and contact. OwnershipRightDetails sits alongside the flat OwnershipRight amount.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;


namespace Elm.Xsd.SalaryDeclaration
{
    public interface ITaxSalaryType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        string DocID { get; set; }
        Common.TimePeriodType Period { get; set; }
        /// <summary>
        /// FreeTransport and CanteenLunchCheck are plain bools, so each is always true or false and
        /// cannot be left unset.
        /// </summary>
        bool FreeTransport { get; set; }
        bool CanteenLunchCheck { get; set; }
        System.Nullable<decimal> Income { get; set; }
        FringeBenefitsType FringeBenefits { get; set; }
        SortSumType SporadicBenefits { get; set; }
        SortSumType CapitalPayment { get; set; }
        System.Nullable<decimal> OwnershipRight { get; set; }
        System.Nullable<decimal> BoardOfDirectorsRemuneration { get; set; }
        SortSumType OtherBenefits { get; set; }
        /// <summary>
        /// GrossIncome and NetIncome are plain decimals that always hold a value. The surrounding
        /// income parts are nullable decimals or class-typed members that may be null.
        /// </summary>
        decimal GrossIncome { get; set; }
        System.Nullable<decimal> AHVALVNBUVAVSACAANPContribution { get; set; }
        /// <summary>
        /// Holds Regular and Purchase as two nullable decimals rather than one amount.
        /// </summary>
        TaxBVGLPPContributionType BVGLPPContribution { get; set; }
        decimal NetIncome { get; set; }
        System.Nullable<decimal> DeductionAtSource { get; set; }
        ChargesRuleType ChargesRule { get; set; }
        ChargesType Charges { get; set; }
        string OtherFringeBenefits { get; set; }
        StandardRemarkType StandardRemark { get; set; }
        string Remark { get; set; }
        ContactType Contact { get; set; }

        new Xml.Schema.Linq.IXTyped Query { get; }
        new System.Xml.Linq.XElement Untyped { get; set; }
        OwnershipRightDetailsType OwnershipRightDetails { get; set; }

        new Xml.Schema.Linq.XTypedElement Clone();
    }
}
