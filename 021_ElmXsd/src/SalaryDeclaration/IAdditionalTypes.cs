/*
 * Declares contracts for typed XML elements in the salary declaration namespace, and enumerations
 * for fixed choice values. Each interface combines the Xml.Schema.Linq typed-element contracts
 * with IXmlSerializable and IEnvelope. It exposes the element's content as properties, alongside
 * Query, an XElement through Untyped, and Clone. IUVGZLAACTotalsType builds on
 * IUVGZLAACTotalsConsumerType, so the category totals and master total sit on the consumer
 * interface and the derived one adds only institutionIDRef.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    using System;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using Elm.Xsd.Common;
    public interface IUVGZLAACSalaryType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        new TimePeriodType AccountingTime { get; set; }
        new string UVGZLAACCode { get; set; }
        new decimal UVGZLAACBaseSalary { get; set; }
        new decimal UVGZLAACContributorySalary { get; set; }
        /// <summary>
        /// The new modifier hides any member of the same name in a base interface, so a caller
        /// holding this interface resolves institutionIDRef to this declaration.
        /// </summary>
        new string institutionIDRef { get; set; }
        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    public interface IUVGZLAACTotalsType: IUVGZLAACTotalsConsumerType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        new string institutionIDRef { get; set; }
    }

    public interface IUVGZLAACTotalsConsumerType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        new UVGZLAACCategoryTotalsType UVGZLAACCategoryTotals { get; set; }
        new decimal UVGZLAACMasterTotal { get; set; }
        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }
    public interface IWorkOrCompensatoryType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        new CantonAndEXType Workplace { get; set; }
        new DateTime Start { get; set; }
        /// <summary>
        /// End is a nullable DateTime and Start is not, so only the end of the period has an unset
        /// state through this interface.
        /// </summary>
        new DateTime? End { get; set; }
        IXTyped Query { get; }
        XElement Untyped { get; set; }
        new EmploymentType? Employment { get; set; }
        XTypedElement Clone();
    }

    /// <summary>
    /// Members take default underlying values from 0 in declaration order, so CH is 0 and abroad is
    /// 1. Inserting or reordering members changes the number each name maps to for any code that
    /// casts or stores the integer.
    /// </summary>
    public enum Location2Type
    {
        CH,
        abroad,
    }

    public enum Location3Type
    {
        CH,
        abroad,
        noWorksForCompany,
    }

    public enum OperationOwnershipRightType
    {
        emission,
        purchase,
        issue,
        vesting,
        realization,
        release,
        returnEtc,
    }

    public enum OtherActivitiesType_1
    {
        CH,
        abroad,
        abroadAndCH,
    }

    public enum ProcessType
    {
        finished,
        manual,
        reject,
    }

    public enum StatisticProcessType
    {
        finished,
        reject,
    }

    public enum TypeOfOwnershipType
    {
        staffShares,
        publiclyTradedOptions,
        otherOptions,
        deferredBenefitsStaffShares,
        fictitiousStaffShare,
    }
}
