/*
 * Declares contracts for the typed XML elements exchanged by the salary declaration container:
 * request and response envelopes, per-domain controls, identifications, dialogs and result states.
 * Each interface joins the Xml.Schema.Linq typed-element contracts with IXmlSerializable and
 * IEnvelope and exposes element content as properties, most also offering Query, an XElement via
 * Untyped, and Clone. Requests pair a RequestContextType with a domain identification, and
 * responses pair a ResponseContextType with a result whose per-domain entries hold a separate
 * property for each outcome. Result-state interfaces stack by inheritance: each domain's minimal
 * state adds Institution to IResultStateBaseType, and the processing, success and success-dialog
 * states extend that minimal state.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using Elm.Xsd.Common;
    /// <summary>
    /// ProcessByDistributor is a plain bool, so at this level it has no unset state distinct from
    /// false.
    /// </summary>
    public interface IControlsType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        new bool ProcessByDistributor { get; set; }
        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    /// <summary>
    /// Inherits ProcessByDistributor, Query, Untyped and Clone from IControlsType and adds only
    /// institutionIDRef. The sequence properties of IAddresseeType and
    /// IAddresseeDeclareMonthTotalType are typed with the class ControlsMultiType, not this
    /// interface, so callers going through them work with that class.
    /// </summary>
    public interface IControlsMultiType: IControlsType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        new string institutionIDRef { get; set; }
    }

    /// <summary>
    /// IFaultContextType declares the same six members with the same types, but the two interfaces
    /// share no base, so code reading either context must handle them separately.
    /// </summary>
    public interface IAddresseeContextType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        new UserAgentType UserAgent { get; set; }
        new String InstitutionName { get; set; }
        new DateTime TransmissionDate { get; set; }
        new String ResponseID { get; set; }
        new String RequestID { get; set; }
        new bool TestCase { get; set; }
        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    public interface IFaultContextType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        new UserAgentType UserAgent { get; set; }
        new String InstitutionName { get; set; }
        new DateTime TransmissionDate { get; set; }
        new String ResponseID { get; set; }
        new String RequestID { get; set; }
        new bool TestCase { get; set; }
        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    /// <summary>
    /// Lists only the AHVAVS and FAKCAF domains, as do IDeclareMonthTotalDomainIdentificationType
    /// and IDeclareMonthTotalSalaryResultType; the three month-total interfaces stay parallel only
    /// if they are changed together.
    /// </summary>
    public interface IAddresseeDeclareMonthTotalType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        new IEnumerable<ControlsMultiType> AHVAVS { get; set; }
        new IEnumerable<ControlsMultiType> FAKCAF { get; set; }
        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    /// <summary>
    /// Holds one identification per domain, in the same order as the domain slots of IAddresseeType
    /// and IDialogType. TaxCrossborderIdentification reuses TaxAtSourceIdentificationType, and
    /// StatisticIdentification uses the more general RequestIdentificationBaseType rather than a
    /// domain-specific type.
    /// </summary>
    public interface IDomainIdentificationType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        new SalaryDeclaration.AHVAVSIdentificationType AHVAVSIdentification { get; set; }
        new SalaryDeclaration.FAKCAFIdentificationType FAKCAFIdentification { get; set; }
        new SalaryDeclaration.UVGLAAIdentificationType UVGLAAIdentification { get; set; }
        new SalaryDeclaration.UVGZLAACIdentificationType UVGZLAACIdentification { get; set; }
        new SalaryDeclaration.KTGAMCIdentificationType KTGAMCIdentification { get; set; }
        new SalaryDeclaration.BVGLPPIdentificationType BVGLPPIdentification { get; set; }
        new SalaryDeclaration.TaxIdentificationType TaxIdentification { get; set; }
        new SalaryDeclaration.TaxAtSourceIdentificationType TaxAtSourceIdentification { get; set; }
        new SalaryDeclaration.TaxAtSourceIdentificationType TaxCrossborderIdentification { get; set; }
        new SalaryDeclaration.RequestIdentificationBaseType StatisticIdentification { get; set; }
        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    public interface IDeclareMonthTotalDomainIdentificationType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        new SalaryDeclaration.AHVAVSIdentificationType AHVAVSIdentification { get; set; }
        new SalaryDeclaration.FAKCAFIdentificationType FAKCAFIdentification { get; set; }
        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    public interface IDeclareMonthTotalPlausibilityStateType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        new bool ValidityPlausibilityChecking { get; set; }
        new DeclareMonthTotalPlausibleNotificationsType Plausible { get; set; }
        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    /// <summary>
    /// Besides Warning and Info it carries a JobStateMonthTotal, so the plausible outcome of a
    /// month total reports its job state in the same element.
    /// </summary>
    public interface IDeclareMonthTotalPlausibleNotificationsType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        new Common.NotificationsType Warning { get; set; }
        new Common.NotificationsType Info { get; set; }
        new JobStateMonthTotal JobStateMonthTotal { get; set; }
        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }
    /// <summary>
    /// Extends IResultType with a Completion of type AccessInformationType and declares no Query,
    /// Untyped or Clone of its own, so it has those only if its base interfaces declare them.
    /// </summary>
    public interface ICompletionAndResultType: IResultType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        new AccessInformationType Completion { get; set; }
    }

    /// <summary>
    /// Offers one property per outcome (NotSupported, CompletionReleaseIsMissing, Processing, Error
    /// and Success) with Warning and Info alongside. IAHVAVSSalaryResultType has the same slots but
    /// uses NotificationsType_1 for Warning and Info.
    /// </summary>
    public interface IAHVAVSDeclareMonthTotalSalaryResultType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        new Common.NotificationsType Warning { get; set; }
        new Common.NotificationsType Info { get; set; }
        new AHVAVSMinimalResultStateType NotSupported { get; set; }
        new AHVAVSMinimalResultStateType CompletionReleaseIsMissing { get; set; }
        new AHVAVSProcessingType Processing { get; set; }
        new ErrorResponseType Error { get; set; }
        new AHVAVSDeclareMonthTotalSuccessType Success { get; set; }
        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    /// <summary>
    /// AHVAVSQuittanceWithoutCompletion here is a sequence of AHVAVSMonthTotalType. The property of
    /// the same name on IAHVAVSSuccessType is a single AHVAVSTotalsConsumerType, so month-total and
    /// salary results cannot share handling of it.
    /// </summary>
    public interface IAHVAVSDeclareMonthTotalSuccessType: IAHVAVSMinimalResultStateType, IResultStateBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        new IEnumerable<SalaryDeclaration.AHVAVSMonthTotalType> AHVAVSQuittanceWithoutCompletion { get; set; }
    }

    /// <summary>
    /// Dialog results have no CompletionReleaseIsMissing slot. They take an AHVAVSSuccessDialogType
    /// as Success, which adds DialogMessages to the minimal state.
    /// </summary>
    public interface IAHVAVSDialogType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        new Common.NotificationsType Warning { get; set; }
        new Common.NotificationsType Info { get; set; }
        new AHVAVSMinimalResultStateType NotSupported { get; set; }
        new AHVAVSProcessingType Processing { get; set; }
        new ErrorResponseType Error { get; set; }
        new AHVAVSSuccessDialogType Success { get; set; }
        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    /// <summary>
    /// Base of the AHVAVS processing, success and success-dialog states. Institution uses the
    /// consumer identification type, while the BVGLPP counterpart uses
    /// BVGLPPCustomerIdentificationMultiType.
    /// </summary>
    public interface IAHVAVSMinimalResultStateType: IResultStateBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        new SalaryDeclaration.AHVAVSCustomerIdentificationConsumerType Institution { get; set; }
    }

    public interface IAHVAVSProcessingType: IAHVAVSMinimalResultStateType, IResultStateBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// ExpectedAvailability is nullable, so a processing state can be expressed without a
        /// predicted time. ChangesConsideredUpTo on the success states is a non-nullable DateTime.
        /// </summary>
        new DateTime? ExpectedAvailability { get; set; }
    }

    public interface IAHVAVSSalaryResultType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        new Common.NotificationsType_1 Warning { get; set; }
        new Common.NotificationsType_1 Info { get; set; }
        new AHVAVSMinimalResultStateType NotSupported { get; set; }
        new AHVAVSMinimalResultStateType CompletionReleaseIsMissing { get; set; }
        new AHVAVSProcessingType Processing { get; set; }
        new ErrorResponseType Error { get; set; }
        new AHVAVSSuccessType Success { get; set; }
        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    public interface IAHVAVSSuccessDialogType: IAHVAVSMinimalResultStateType, IResultStateBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        new Common.DialogMessagesType DialogMessages { get; set; }
    }

    public interface IAHVAVSSuccessType: IAHVAVSMinimalResultStateType, IResultStateBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        new SalaryDeclaration.AHVAVSTotalsConsumerType AHVAVSQuittanceWithoutCompletion { get; set; }
        new DateTime ChangesConsideredUpTo { get; set; }
        new SalaryDeclaration.AHVAVSPersonsType Staff { get; set; }
        new SalaryDeclaration.AHVAVSSummaryType Summary { get; set; }
    }

    /// <summary>
    /// Eight of the ten slots take a sequence of ControlsMultiType, each entry able to carry its
    /// own institutionIDRef. Tax is a single ControlsType without institutionIDRef and Statistic a
    /// single ControlsMultiType, so these two hold at most one entry through this interface.
    /// </summary>
    public interface IAddresseeType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        new IEnumerable<ControlsMultiType> AHVAVS { get; set; }
        new IEnumerable<ControlsMultiType> FAKCAF { get; set; }
        new IEnumerable<ControlsMultiType> UVGLAA { get; set; }
        new IEnumerable<ControlsMultiType> UVGZLAAC { get; set; }
        new IEnumerable<ControlsMultiType> KTGAMC { get; set; }
        new IEnumerable<ControlsMultiType> BVGLPP { get; set; }
        new ControlsType Tax { get; set; }
        new IEnumerable<ControlsMultiType> TaxAtSource { get; set; }
        new IEnumerable<ControlsMultiType> TaxCrossborder { get; set; }
        new ControlsMultiType Statistic { get; set; }
        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    public interface IBVGLPPDialogType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        new Common.NotificationsType Warning { get; set; }
        new Common.NotificationsType Info { get; set; }
        new BVGLPPMinimalResultStateType NotSupported { get; set; }
        new BVGLPPProcessingType Processing { get; set; }
        new ErrorResponseType Error { get; set; }
        new BVGLPPSuccessDialogType Success { get; set; }
        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    public interface IBVGLPPMinimalResultStateType: IResultStateBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        new SalaryDeclaration.BVGLPPCustomerIdentificationMultiType Institution { get; set; }
    }

    public interface IBVGLPPProcessingType: IBVGLPPMinimalResultStateType, IResultStateBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        new DateTime? ExpectedAvailability { get; set; }
    }

    public interface IBVGLPPSalaryResultType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        new Common.NotificationsType_1 Warning { get; set; }
        new Common.NotificationsType_1 Info { get; set; }
        new BVGLPPMinimalResultStateType NotSupported { get; set; }
        new BVGLPPMinimalResultStateType CompletionReleaseIsMissing { get; set; }
        new BVGLPPProcessingType Processing { get; set; }
        new ErrorResponseType Error { get; set; }
        new BVGLPPSuccessType Success { get; set; }
        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    public interface IBVGLPPSuccessDialogType: IBVGLPPMinimalResultStateType, IResultStateBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        new Common.DialogMessagesType DialogMessages { get; set; }
    }

    /// <summary>
    /// Besides the inherited Institution, the BVGLPP success state carries its own Warning and Info
    /// as NotificationsType, separate from the NotificationsType_1 pair on IBVGLPPSalaryResultType.
    /// It also carries code descriptions and a Summary of SummaryType rather than
    /// AHVAVSSummaryType.
    /// </summary>
    public interface IBVGLPPSuccessType: IBVGLPPMinimalResultStateType, IResultStateBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        new DateTime ChangesConsideredUpTo { get; set; }
        new SalaryDeclaration.ContributionsStaffType Staff { get; set; }
        new Common.NotificationsType Warning { get; set; }
        new Common.NotificationsType Info { get; set; }
        new SalaryDeclaration.BVGLPPCodeDescriptionsType CodeDescriptions { get; set; }
        new SalaryDeclaration.SummaryType Summary { get; set; }
    }

    /// <summary>
    /// Splits the month-total result into AHVAVS and FAKCAF entries, each with its own outcome
    /// slots; it is the type of SalaryResultMonthTotal on
    /// IGetResultFromDeclareMonthTotalResponseType.
    /// </summary>
    public interface IDeclareMonthTotalSalaryResultType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        new AHVAVSDeclareMonthTotalSalaryResultType AHVAVS { get; set; }
        new FAKCAFDeclareMonthTotalSalaryResultType FAKCAF { get; set; }
        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    /// <summary>
    /// JobKey is a plain String, so nothing at this level constrains its format or presence.
    /// </summary>
    public interface IDeclareSalaryResponseType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        new ResponseContextType ResponseContext { get; set; }
        new String JobKey { get; set; }
        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    /// <summary>
    /// Carries only EndUserInformation. IErrorResponseType has the same property and adds
    /// DetailInformation and FaultInformation, but neither interface derives from the other.
    /// </summary>
    public interface IDelayedResponseType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        new String EndUserInformation { get; set; }
        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    /// <summary>
    /// Has ten domain slots matching IAddresseeType and IDomainIdentificationType. TaxCrossborder
    /// reuses TaxAtSourceDialogType, so the cross-border and at-source dialogs share one shape.
    /// </summary>
    public interface IDialogType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        new AHVAVSDialogType AHVAVS { get; set; }
        new FAKCAFDialogType FAKCAF { get; set; }
        new UVGLAADialogType UVGLAA { get; set; }
        new UVGZLAACDialogType UVGZLAAC { get; set; }
        new KTGAMCDialogType KTGAMC { get; set; }
        new BVGLPPDialogType BVGLPP { get; set; }
        new TaxDialogType Tax { get; set; }
        new TaxAtSourceDialogType TaxAtSource { get; set; }
        new TaxAtSourceDialogType TaxCrossborder { get; set; }
        new StatisticDialogType Statistic { get; set; }
        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    public interface IErrorResponseType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        new String EndUserInformation { get; set; }
        new String DetailInformation { get; set; }
        new SalaryDeclarationFaultType FaultInformation { get; set; }
        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    /// <summary>
    /// Has the same outcome slots as the AHVAVS month-total result, differing only in the FAKCAF
    /// state types used for them.
    /// </summary>
    public interface IFAKCAFDeclareMonthTotalSalaryResultType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        new Common.NotificationsType Warning { get; set; }
        new Common.NotificationsType Info { get; set; }
        new FAKCAFMinimalResultStateType NotSupported { get; set; }
        new FAKCAFMinimalResultStateType CompletionReleaseIsMissing { get; set; }
        new FAKCAFProcessingType Processing { get; set; }
        new ErrorResponseType Error { get; set; }
        new FAKCAFDeclareMonthTotalSuccessType Success { get; set; }
        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    /// <summary>
    /// FAKCAFQuittanceWithoutCompletion here is a sequence of FAKCAFMonthTotalType. The property of
    /// the same name on IFAKCAFSuccessType is a single FAKCAFTotalsConsumerType.
    /// </summary>
    public interface IFAKCAFDeclareMonthTotalSuccessType: IFAKCAFMinimalResultStateType, IResultStateBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        new IEnumerable<SalaryDeclaration.FAKCAFMonthTotalType> FAKCAFQuittanceWithoutCompletion { get; set; }
    }

    public interface IFAKCAFDialogType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        new Common.NotificationsType Warning { get; set; }
        new Common.NotificationsType Info { get; set; }
        new FAKCAFMinimalResultStateType NotSupported { get; set; }
        new FAKCAFProcessingType Processing { get; set; }
        new ErrorResponseType Error { get; set; }
        new FAKCAFSuccessDialogType Success { get; set; }
        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    public interface IFAKCAFMinimalResultStateType: IResultStateBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        new SalaryDeclaration.FAKCAFCustomerIdentificationConsumerType Institution { get; set; }
    }

    public interface IFAKCAFProcessingType: IFAKCAFMinimalResultStateType, IResultStateBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        new DateTime? ExpectedAvailability { get; set; }
    }

    public interface IFAKCAFSalaryResultType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        new Common.NotificationsType_1 Warning { get; set; }
        new Common.NotificationsType_1 Info { get; set; }
        new FAKCAFMinimalResultStateType NotSupported { get; set; }
        new FAKCAFMinimalResultStateType CompletionReleaseIsMissing { get; set; }
        new FAKCAFProcessingType Processing { get; set; }
        new ErrorResponseType Error { get; set; }
        new FAKCAFSuccessType Success { get; set; }
        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    public interface IFAKCAFSuccessDialogType: IFAKCAFMinimalResultStateType, IResultStateBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        new Common.DialogMessagesType DialogMessages { get; set; }
    }

    /// <summary>
    /// Staff and Summary use the AHVAVS persons and summary types, so FAKCAF and AHVAVS success
    /// results share those structures and a change to either type affects both.
    /// </summary>
    public interface IFAKCAFSuccessType: IFAKCAFMinimalResultStateType, IResultStateBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        new SalaryDeclaration.FAKCAFTotalsConsumerType FAKCAFQuittanceWithoutCompletion { get; set; }
        new DateTime ChangesConsideredUpTo { get; set; }
        new SalaryDeclaration.AHVAVSPersonsType Staff { get; set; }
        new SalaryDeclaration.AHVAVSSummaryType Summary { get; set; }
    }

    /// <summary>
    /// Pairs the response context with a DialogType that holds one entry per domain.
    /// </summary>
    public interface IGetDialogResponseType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        new ResponseContextType ResponseContext { get; set; }
        new DialogType Dialog { get; set; }
        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    public interface IGetResultFromDeclareMonthTotalResponseType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        new ResponseContextType ResponseContext { get; set; }
        new DeclareMonthTotalSalaryResultType SalaryResultMonthTotal { get; set; }
        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    /// <summary>
    /// DomainMonthTotal carries only AHVAVS and FAKCAF identifications. The response interface of
    /// the matching name returns a DeclareMonthTotalSalaryResultType with the same two domains.
    /// </summary>
    public interface IGetResultFromDeclareMonthTotalType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        new RequestContextType RequestContext { get; set; }
        new DeclareMonthTotalDomainIdentificationType DomainMonthTotal { get; set; }
        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    public interface IGetResultFromDeclareSalaryResponseType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        new ResponseContextType ResponseContext { get; set; }
        new SalaryResultType SalaryResult { get; set; }
        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    /// <summary>
    /// Domain identifies up to ten domains through its ten identification properties. The response
    /// interface of the matching name pairs ResponseContext with a SalaryResultType.
    /// </summary>
    public interface IGetResultFromDeclareSalaryType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        new RequestContextType RequestContext { get; set; }
        new DomainIdentificationType Domain { get; set; }
        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }
}
