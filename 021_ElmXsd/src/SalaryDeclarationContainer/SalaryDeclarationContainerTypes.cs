/*
 * Declares enums and typed element interfaces for the salary declaration container. They use the
 * same LINQ to XSD base interfaces as the salary declaration types, each with typed properties
 * plus Query, Untyped and Clone.
 */
using System;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xml.Schema.Linq;


namespace Elm.Xsd.SalaryDeclarationContainer
{
    /// <summary>
    /// Values 0 to 2 follow declaration order, with NOT_accepted first.
    /// </summary>
    public enum FaultCodeType
    {
        NOT_accepted,
        NOT_plausible,
        NOT_valid,
    }

    public enum LanguageCodeType
    {
        de,
        fr,
        it,
        en,
    }

    public enum QualityLevelType
    {
        Validity,
        Plausibility,
        Acceptance,
        Comment,
    }

    /// <summary>
    /// Holds only accepted and acceptedWithWarning, separate from the three NOT_ members of
    /// FaultCodeType.
    /// </summary>
    public enum ResponseCodeType
    {
        accepted,
        acceptedWithWarning,
    }

    public  interface IAccessInformationType : IXMetaData, IXTyped, IXmlSerializable
    {
        /// <summary>
        /// ExpiryDate is a non-nullable DateTime, and Url is a plain string with no format enforced
        /// here.
        /// </summary>
        DateTime ExpiryDate { get; set; }
        string Url { get; set; }

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }


    public  interface INotificationsType : IXMetaData, IXTyped, IXmlSerializable
    {
        /// <summary>
        /// Items are Elm.Xsd.Common.INotificationType, not the SalaryDeclaration namespace's
        /// INotificationType, so the two notification lists are not interchangeable.
        /// </summary>
        System.Collections.Generic.IEnumerable<global::Elm.Xsd.Common.INotificationType> Notification { get; set; }

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }


    public  interface IUserAgentType : IXMetaData, IXTyped, IXmlSerializable
    {
        string Certificate { get; set; }
        /// <summary>
        /// The standard version is a decimal, unlike the string Version beside it.
        /// </summary>
        decimal ELMSalaryStandardVersion { get; set; }
        string Name { get; set; }
        string Producer { get; set; }
        string Version { get; set; }

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }
}
