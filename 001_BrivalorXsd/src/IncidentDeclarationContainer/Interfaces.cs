/*
 * Declares the contracts for the request, response and fault envelopes that wrap an incident
 * declaration. Each one is a typed XML element view built on the LINQ to XSD interfaces plus
 * IXmlSerializable, and every one declares its own Untyped, Clone and Query. A declare request
 * combines RequestContext, Job (addressees and end-user notification) and the IncidentDeclaration
 * from the IncidentDeclaration namespace. Its response carries a ResponseContext and Plausible
 * notifications whose JobState holds working states in four parallel groups named like the
 * addressee groups, each state with Success, Error and Ignored members. The synchronize request
 * and response follow the same pattern with company, institution identification and incident
 * stories.
 */
namespace Brivalor.Xsd.IncidentDeclarationContainer
{
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Xml.Linq;
using System.Collections.Generic;
using System.ComponentModel;  //para TypeConverter

    /// <summary>
    /// Four sequences of ControlsType, one per group; IJobStateType uses the same four group names
    /// for the outcomes.
    /// </summary>
    public interface IAddresseeType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        System.Collections.Generic.IEnumerable<Brivalor.Xsd.IncidentDeclarationContainer.ControlsType> KTGAMC { get; set; }

        System.Collections.Generic.IEnumerable<Brivalor.Xsd.IncidentDeclarationContainer.ControlsType> KUAC { get; set; }

        System.Collections.Generic.IEnumerable<Brivalor.Xsd.IncidentDeclarationContainer.ControlsType> UVGLAA { get; set; }

        System.Collections.Generic.IEnumerable<Brivalor.Xsd.IncidentDeclarationContainer.ControlsType> UVGZLAAC { get; set; }

        System.Xml.Linq.XElement Untyped { get; set; }

        Xml.Schema.Linq.XTypedElement Clone();

        IXTyped Query { get; }
    }

    /// <summary>
    /// Has the same members as IContextConsumerBaseType but is a separate type; it is the type of
    /// every ResponseContext and of the non-consumer FaultContext, so values are not
    /// interchangeable between the two.
    /// </summary>
    public interface IContextBaseType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        string InstitutionName { get; set; }

        string RequestID { get; set; }

        string ResponseID { get; set; }

        System.DateTime TransmissionDate { get; set; }

        Brivalor.Xsd.Common.UserAgentType UserAgent { get; set; }

        System.Xml.Linq.XElement Untyped { get; set; }

        Xml.Schema.Linq.XTypedElement Clone();

        IXTyped Query { get; }
    }

    /// <summary>
    /// This is the type of every AddresseeContext and of the consumer fault's FaultContext.
    /// </summary>
    public interface IContextConsumerBaseType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        string InstitutionName { get; set; }

        string RequestID { get; set; }

        string ResponseID { get; set; }

        System.DateTime TransmissionDate { get; set; }

        Brivalor.Xsd.Common.UserAgentType UserAgent { get; set; }

        System.Xml.Linq.XElement Untyped { get; set; }

        Xml.Schema.Linq.XTypedElement Clone();

        IXTyped Query { get; }
    }

    public interface IControlsType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// This lowercase name is shared with both working-state interfaces, which carry
        /// institutionIDRef beside their outcome.
        /// </summary>
        string institutionIDRef { get; set; }

        /// <summary>
        /// A plain bool, so each control entry always states a yes-or-no value.
        /// </summary>
        bool ProcessByDistributor { get; set; }

        System.Xml.Linq.XElement Untyped { get; set; }

        Xml.Schema.Linq.XTypedElement Clone();

        IXTyped Query { get; }
    }

    /// <summary>
    /// A declare request is assembled from three parts: the incident declaration itself, the Job
    /// naming addressees and end-user contact, and the RequestContext.
    /// </summary>
    public interface IDeclareIncidentRequestType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        Brivalor.Xsd.IncidentDeclaration.IncidentDeclarationType IncidentDeclaration { get; set; }

        Brivalor.Xsd.IncidentDeclarationContainer.JobType Job { get; set; }

        Brivalor.Xsd.IncidentDeclarationContainer.RequestContextType RequestContext { get; set; }

        System.Xml.Linq.XElement Untyped { get; set; }

        Xml.Schema.Linq.XTypedElement Clone();

        IXTyped Query { get; }
    }

    public interface IDeclareIncidentResponseType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Plausible leads to JobState and then to per-group working states, each with Success,
        /// Error and Ignored members; a caller reads the outcomes there.
        /// </summary>
        Brivalor.Xsd.IncidentDeclarationContainer.PlausibleNotificationsType Plausible { get; set; }

        Brivalor.Xsd.IncidentDeclarationContainer.ContextBaseType ResponseContext { get; set; }

        System.Xml.Linq.XElement Untyped { get; set; }

        Xml.Schema.Linq.XTypedElement Clone();

        IXTyped Query { get; }
    }

    public interface IErrorResponseType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Two free-text strings, one for detail and one for end users, sit next to the structured
        /// FaultInformation.
        /// </summary>
        string DetailInformation { get; set; }

        string EndUserInformation { get; set; }

        /// <summary>
        /// Its FaultContext is a ContextBaseType; IIncidentDeclarationConsumerFaultType has the
        /// same shape but uses ContextConsumerBaseType.
        /// </summary>
        Brivalor.Xsd.IncidentDeclarationContainer.IncidentDeclarationFaultType FaultInformation { get; set; }

        System.Xml.Linq.XElement Untyped { get; set; }

        Xml.Schema.Linq.XTypedElement Clone();

        IXTyped Query { get; }
    }

    public interface IIncidentDeclarationConsumerFaultType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        Brivalor.Xsd.IncidentDeclarationContainer.ContextConsumerBaseType FaultContext { get; set; }

        Brivalor.Xsd.Common.FaultStateType FaultState { get; set; }

        System.Xml.Linq.XElement Untyped { get; set; }

        Xml.Schema.Linq.XTypedElement Clone();

        IXTyped Query { get; }
    }

    public interface IIncidentDeclarationFaultType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        Brivalor.Xsd.IncidentDeclarationContainer.ContextBaseType FaultContext { get; set; }

        Brivalor.Xsd.Common.FaultStateType FaultState { get; set; }

        System.Xml.Linq.XElement Untyped { get; set; }

        Xml.Schema.Linq.XTypedElement Clone();

        IXTyped Query { get; }
    }

    /// <summary>
    /// Shares its shape with IKTGAMCIncidentStateType; the only difference is Staff, which is
    /// AccidentStaffType here and KTGAMCStaffType there.
    /// </summary>
    public interface IIncidentStateType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        Brivalor.Xsd.IncidentDeclarationContainer.ContextConsumerBaseType AddresseeContext { get; set; }

        /// <summary>
        /// A non-nullable enum whose zero value is Basic; the six members combine Basic with
        /// Coverage, Settlement and Dialog, for example BasicCoverageSettlementDialog.
        /// </summary>
        Brivalor.Xsd.IncidentDeclarationContainer.DigitalizationScopeType DigitalizationScope { get; set; }

        Brivalor.Xsd.Common.NotificationsType Info { get; set; }

        Brivalor.Xsd.Common.NameAndAddressType InstitutionAddress { get; set; }

        Brivalor.Xsd.IncidentDeclaration.AccidentStaffType Staff { get; set; }

        /// <summary>
        /// Info and Warning use the same NotificationsType, so only the property tells a reader
        /// which of the two a list belongs to.
        /// </summary>
        Brivalor.Xsd.Common.NotificationsType Warning { get; set; }

        System.Xml.Linq.XElement Untyped { get; set; }

        Xml.Schema.Linq.XTypedElement Clone();

        IXTyped Query { get; }
    }

    /// <summary>
    /// Four plain strings; the same identification type appears on the synchronize request and on
    /// the consumer part of its response.
    /// </summary>
    public interface IInstitutionIdentificationType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        string ContractIdentity { get; set; }

        string CustomerIdentity { get; set; }

        string Domain { get; set; }

        string InsuranceID { get; set; }

        System.Xml.Linq.XElement Untyped { get; set; }

        Xml.Schema.Linq.XTypedElement Clone();

        IXTyped Query { get; }
    }

    /// <summary>
    /// KTGAMC uses KTGAMCWorkingStateType, whose Success is KTGAMCIncidentStateType; the other
    /// three groups share WorkingStateType with IncidentStateType.
    /// </summary>
    public interface IJobStateType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        System.Collections.Generic.IEnumerable<Brivalor.Xsd.IncidentDeclarationContainer.KTGAMCWorkingStateType> KTGAMC { get; set; }

        System.Collections.Generic.IEnumerable<Brivalor.Xsd.IncidentDeclarationContainer.WorkingStateType> KUAC { get; set; }

        System.Collections.Generic.IEnumerable<Brivalor.Xsd.IncidentDeclarationContainer.WorkingStateType> UVGLAA { get; set; }

        System.Collections.Generic.IEnumerable<Brivalor.Xsd.IncidentDeclarationContainer.WorkingStateType> UVGZLAAC { get; set; }

        System.Xml.Linq.XElement Untyped { get; set; }

        Xml.Schema.Linq.XTypedElement Clone();

        IXTyped Query { get; }
    }

    public interface IJobType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        Brivalor.Xsd.IncidentDeclarationContainer.AddresseeType Addressees { get; set; }

        Brivalor.Xsd.IncidentDeclarationContainer.UserNotificationType EndUserNotification { get; set; }

        System.Xml.Linq.XElement Untyped { get; set; }

        Xml.Schema.Linq.XTypedElement Clone();

        IXTyped Query { get; }
    }

    public interface IKTGAMCIncidentStateType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        Brivalor.Xsd.IncidentDeclarationContainer.ContextConsumerBaseType AddresseeContext { get; set; }

        /// <summary>
        /// This is the same enum as in IIncidentStateType, with Basic as its zero value.
        /// </summary>
        Brivalor.Xsd.IncidentDeclarationContainer.DigitalizationScopeType DigitalizationScope { get; set; }

        Brivalor.Xsd.Common.NotificationsType Info { get; set; }

        Brivalor.Xsd.Common.NameAndAddressType InstitutionAddress { get; set; }

        Brivalor.Xsd.IncidentDeclaration.KTGAMCStaffType Staff { get; set; }

        Brivalor.Xsd.Common.NotificationsType Warning { get; set; }

        System.Xml.Linq.XElement Untyped { get; set; }

        Xml.Schema.Linq.XTypedElement Clone();

        IXTyped Query { get; }
    }

    public interface IKTGAMCWorkingStateType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Error, Ignored and Success are separate members, and nothing in the contract makes them
        /// exclusive, so a reader checks each one.
        /// </summary>
        Brivalor.Xsd.IncidentDeclarationContainer.ErrorResponseType Error { get; set; }

        bool Ignored { get; set; }

        string institutionIDRef { get; set; }

        Brivalor.Xsd.IncidentDeclarationContainer.KTGAMCIncidentStateType Success { get; set; }

        System.Xml.Linq.XElement Untyped { get; set; }

        Xml.Schema.Linq.XTypedElement Clone();

        IXTyped Query { get; }
    }

    /// <summary>
    /// Holds Info and Warning notifications next to JobState, the entry point to the per-group
    /// results.
    /// </summary>
    public interface IPlausibleNotificationsType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        Brivalor.Xsd.Common.NotificationsType Info { get; set; }

        Brivalor.Xsd.IncidentDeclarationContainer.JobStateType JobState { get; set; }

        Brivalor.Xsd.Common.NotificationsType Warning { get; set; }

        System.Xml.Linq.XElement Untyped { get; set; }

        Xml.Schema.Linq.XTypedElement Clone();

        IXTyped Query { get; }
    }

    /// <summary>
    /// Used by both the declare request and the synchronize request; MonitoringID and UserAgent
    /// also appear on ICheckInteroperability.
    /// </summary>
    public interface IRequestContextType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        Brivalor.Xsd.Common.CompanyNameType CompanyName { get; set; }

        Brivalor.Xsd.Common.LanguageCodeType LanguageCode { get; set; }

        string MonitoringID { get; set; }

        string RequestID { get; set; }

        System.DateTime TransmissionDate { get; set; }

        Brivalor.Xsd.Common.UserAgentType UserAgent { get; set; }

        System.Xml.Linq.XElement Untyped { get; set; }

        Xml.Schema.Linq.XTypedElement Clone();

        IXTyped Query { get; }
    }

    public interface ISynchronizeIncidentConsumerType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        Brivalor.Xsd.IncidentDeclarationContainer.ContextConsumerBaseType AddresseeContext { get; set; }

        /// <summary>
        /// Available is a type nested inside the SynchronizeIncidentConsumerType class, so it is
        /// reached through that class name.
        /// </summary>
        Brivalor.Xsd.IncidentDeclarationContainer.SynchronizeIncidentConsumerType.AvailableLocalType Available { get; set; }

        Brivalor.Xsd.IncidentDeclarationContainer.DigitalizationScopeType DigitalizationScope { get; set; }

        /// <summary>
        /// Response stories use IncidentStoriesResponseType, while the request sends
        /// IncidentStoriesRequestType, so the two lists have different element types.
        /// </summary>
        System.Collections.Generic.IEnumerable<Brivalor.Xsd.IncidentDeclaration.IncidentStoriesResponseType> IncidentStories { get; set; }

        Brivalor.Xsd.Common.NotificationsType Info { get; set; }

        Brivalor.Xsd.IncidentDeclarationContainer.InstitutionIdentificationType Institution { get; set; }

        /// <summary>
        /// StoriesWithoutDeclaration appears both here and on the synchronize request, with the
        /// same type.
        /// </summary>
        Brivalor.Xsd.IncidentDeclaration.StoriesWithoutDeclarationType StoriesWithoutDeclaration { get; set; }

        Brivalor.Xsd.Common.NotificationsType Warning { get; set; }

        System.Xml.Linq.XElement Untyped { get; set; }

        Xml.Schema.Linq.XTypedElement Clone();

        IXTyped Query { get; }
    }

    /// <summary>
    /// Combines Company, Institution, RequestContext, the request stories and
    /// StoriesWithoutDeclaration.
    /// </summary>
    public interface ISynchronizeIncidentRequestType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        Brivalor.Xsd.IncidentDeclaration.CompanyUIDType Company { get; set; }

        System.Collections.Generic.IEnumerable<Brivalor.Xsd.IncidentDeclaration.IncidentStoriesRequestType> IncidentStories { get; set; }

        Brivalor.Xsd.IncidentDeclarationContainer.InstitutionIdentificationType Institution { get; set; }

        Brivalor.Xsd.IncidentDeclarationContainer.RequestContextType RequestContext { get; set; }

        Brivalor.Xsd.IncidentDeclaration.StoriesWithoutDeclarationType StoriesWithoutDeclaration { get; set; }

        System.Xml.Linq.XElement Untyped { get; set; }

        Xml.Schema.Linq.XTypedElement Clone();

        IXTyped Query { get; }
    }

    public interface ISynchronizeIncidentResponseType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        Brivalor.Xsd.IncidentDeclarationContainer.ContextBaseType ResponseContext { get; set; }

        /// <summary>
        /// The consumer part bundles context, digitalization scope, stories and notifications for
        /// the caller.
        /// </summary>
        Brivalor.Xsd.IncidentDeclarationContainer.SynchronizeIncidentConsumerType SynchronizeIncidentConsumer { get; set; }

        System.Xml.Linq.XElement Untyped { get; set; }

        Xml.Schema.Linq.XTypedElement Clone();

        IXTyped Query { get; }
    }

    /// <summary>
    /// Contact data for the Job's EndUserNotification, with name, email and phone held as strings.
    /// </summary>
    public interface IUserNotificationType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        string EmailAddress { get; set; }

        string Name { get; set; }

        string PhoneNumber { get; set; }

        System.Xml.Linq.XElement Untyped { get; set; }

        Xml.Schema.Linq.XTypedElement Clone();

        IXTyped Query { get; }
    }

    /// <summary>
    /// Twin of IKTGAMCWorkingStateType with IncidentStateType as its Success type; it is used by
    /// the KUAC, UVGLAA and UVGZLAAC groups.
    /// </summary>
    public interface IWorkingStateType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        Brivalor.Xsd.IncidentDeclarationContainer.ErrorResponseType Error { get; set; }

        bool Ignored { get; set; }

        string institutionIDRef { get; set; }

        Brivalor.Xsd.IncidentDeclarationContainer.IncidentStateType Success { get; set; }

        System.Xml.Linq.XElement Untyped { get; set; }

        Xml.Schema.Linq.XTypedElement Clone();

        IXTyped Query { get; }
    }
}
