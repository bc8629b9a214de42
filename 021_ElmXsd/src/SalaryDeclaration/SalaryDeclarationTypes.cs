/*
 * Declares enums and typed XML element interfaces for salary declaration data, built on the LINQ
 * to XSD runtime (Xml.Schema.Linq). Each interface combines IXMetaData, IXTyped and
 * IXmlSerializable. It exposes element values as typed properties and adds Query, Untyped and
 * Clone. The interfaces refer to one another and to Elm.Xsd.Common types, so a caller reads one
 * element tree through nested typed properties, for example from IWorkType to IWorkingTimeType.
 */
using System;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xml.Schema.Linq;


namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    /// Underlying values follow declaration order (F is 0, M is 1), so reordering members changes
    /// any value stored or compared as an integer.
    /// </summary>
    public enum SexType
    {
        F,
        M,
    }

    /// <summary>
    /// Elm.Xsd.SalaryDeclarationContainer declares a LanguageCodeType with the same members, but
    /// the two are distinct types, so moving a value between them needs an explicit conversion.
    /// </summary>
    public enum LanguageCodeType
    {
        de,
        fr,
        it,
        en,
    }

    /// <summary>
    /// By declaration order Validity is 0 and Comment is 3, so any numeric comparison of levels
    /// depends on this order.
    /// </summary>
    public enum QualityLevelType
    {
        Validity,
        Plausibility,
        Acceptance,
        Comment,
    }

    public  interface IMonthValuesType : IXMetaData, IXTyped, IXmlSerializable
    {
        /// <summary>
        /// Every amount here is nullable, so a month can leave any single value unset instead of
        /// holding zero.
        /// </summary>
        decimal? ActivityRate { get; set; }
        decimal? Allowances { get; set; }
        decimal? BVGLPPRegularContribution { get; set; }
        decimal? FamilyIncomeSupplement { get; set; }
        decimal? GrossEarnings { get; set; }
        decimal? PaymentsByThird { get; set; }
        decimal? SocialContributions { get; set; }
        decimal? TotalHoursOfWork { get; set; }
        decimal? TotalLessonsOfWork { get; set; }

        /// <summary>
        /// Untyped gets or sets the XElement behind the typed view; Clone returns the base
        /// XTypedElement, so callers cast it back to the concrete type.
        /// </summary>
        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }


    public  interface INotificationsType : IXMetaData, IXTyped, IXmlSerializable
    {
        /// <summary>
        /// Items use the INotificationType of this namespace, whereas the container namespace's
        /// INotificationsType holds Elm.Xsd.Common.INotificationType items.
        /// </summary>
        System.Collections.Generic.IEnumerable<INotificationType> Notification { get; set; }

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }


    public  interface INotificationType : IXMetaData, IXTyped, IXmlSerializable
    {
        string Description { get; set; }
        /// <summary>
        /// DescriptionCode and QualityLevel are non-nullable, so they always hold a value, unlike
        /// the string Description.
        /// </summary>
        decimal DescriptionCode { get; set; }
        QualityLevelType QualityLevel { get; set; }

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }


    public  interface ISocialInsuranceIdentificationType : IXMetaData, IXTyped, IXmlSerializable
    {
        string SVASNumber { get; set; }
        /// <summary>
        /// Typed as Elm.Xsd.Common.IEmptyType, not the IEmptyType declared in the service
        /// namespace.
        /// </summary>
        global::Elm.Xsd.Common.IEmptyType unknown { get; set; }

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }


    public  interface ITaxAtSourceCategoryType : IXMetaData, IXTyped, IXmlSerializable
    {
        string CategoryOpen { get; set; }
        CategoryPredefinedType CategoryPredefined { get; set; }
        string TaxAtSourceCode { get; set; }

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }


    public  interface ITaxAtSourceCorrectionBaseType : IXMetaData, IXTyped, IXmlSerializable
    {
        decimal? AscertainedTaxableEarning { get; set; }
        IDeclarationCategoryType DeclarationCategory { get; set; }
        decimal? TaxableEarning { get; set; }
        decimal? TaxAtSource { get; set; }
        ITaxAtSourceCategoryType TaxAtSourceCategory { get; set; }

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }


    public  interface ITimePeriodType : IXMetaData, IXTyped, IXmlSerializable
    {
        /// <summary>
        /// Both bounds are non-nullable DateTime values, and nothing in this interface relates from
        /// to until.
        /// </summary>
        DateTime from { get; set; }
        DateTime until { get; set; }

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }


    public  interface ITypeOfOwnershipType : IXMetaData, IXTyped, IXmlSerializable
    {
        string CategoryOpen { get; set; }
        CategoryPredefinedTaxType CategoryPredefined { get; set; }

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }


    public  interface IWeeklyHoursAndLessonsType : IXMetaData, IXTyped, IXmlSerializable
    {
        /// <summary>
        /// Both values are non-nullable here, while IWorkingTimeType holds the same two quantities
        /// as nullable decimals.
        /// </summary>
        decimal WeeklyHours { get; set; }
        decimal WeeklyLessons { get; set; }

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }


    public  interface IWorkType : IXMetaData, IXTyped, IXmlSerializable
    {
        decimal? ActivityRate { get; set; }
        global::Elm.Xsd.Common.IEmptyType AgriculturalEmployee { get; set; }
        /// <summary>
        /// EntryDate always holds a date, while WithdrawalDate is nullable and can be left unset.
        /// </summary>
        DateTime EntryDate { get; set; }
        decimal? LeaveEntitlement { get; set; }
        DateTime? WithdrawalDate { get; set; }
        IWorkingTimeType WorkingTime { get; set; }

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }


    public  interface IWorkingTimeType : IXMetaData, IXTyped, IXmlSerializable
    {
        decimal? WeeklyHours { get; set; }
        decimal? WeeklyLessons { get; set; }

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    public  interface IWorkplaceType : IXMetaData, IXTyped, IXmlSerializable
    {
        /// <summary>
        /// Identifiers are plain strings, so this interface enforces no format on them.
        /// </summary>
        Common.IAddressExtensionType AddressExtended { get; set; }
        string BURREENumber { get; set; }
        ICompanyWorkingTimeType CompanyWorkingTime { get; set; }
        string InHouseID { get; set; }
        string workplaceID { get; set; }

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }
}
