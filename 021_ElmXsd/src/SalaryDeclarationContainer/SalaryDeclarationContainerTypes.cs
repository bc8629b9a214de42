using System;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xml.Schema.Linq;


namespace Elm.Xsd.SalaryDeclarationContainer
{
    /// <summary>
    /// Member names, underscores included, are the fault codes as written in XML.
    /// </summary>
    public enum FaultCodeType
    {
        NOT_accepted,
        NOT_plausible,
        NOT_valid,
    }

    /// <summary>
    /// This is a separate type from the enum of the same name in the salary declaration namespace.
    /// </summary>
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
    /// Only acceptance outcomes are listed here, while rejections go through FaultCodeType in
    /// IFaultStateType.
    /// </summary>
    public enum ResponseCodeType
    {
        accepted,
        acceptedWithWarning,
    }

    public  interface IAccessInformationType : IXMetaData, IXTyped, IXmlSerializable
    {
        DateTime ExpiryDate { get; set; }
        string Url { get; set; }

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }


    public  interface ICredentialsType : IXMetaData, IXTyped, IXmlSerializable
    {
        /// <summary>
        /// Key and Password are held as plain strings in the message object.
        /// </summary>
        string Key { get; set; }
        string Password { get; set; }

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }


    public  interface IEmptyType : IXMetaData, IXTyped, IXmlSerializable
    {
        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }


    /// <summary>
    /// Error, Info and Warning each hold their own collection of notifications next to a single
    /// fault code.
    /// </summary>
    public  interface IFaultStateType : IXMetaData, IXTyped, IXmlSerializable
    {
        FaultCodeType Code { get; set; }
        INotificationsType Error { get; set; }
        INotificationsType Info { get; set; }
        INotificationsType Warning { get; set; }

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }


    public  interface INotificationsType : IXMetaData, IXTyped, IXmlSerializable
    {
        System.Collections.Generic.IEnumerable<INotificationType> Notification { get; set; }

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }


    public  interface INotificationType : IXMetaData, IXTyped, IXmlSerializable
    {
        string Description { get; set; }
        decimal DescriptionCode { get; set; }
        QualityLevelType QualityLevel { get; set; }

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }


    public  interface IUserAgentType : IXMetaData, IXTyped, IXmlSerializable
    {
        string Certificate { get; set; }
        /// <summary>
        /// The standard version is a decimal, so version numbers with a fractional part keep their
        /// value.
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
