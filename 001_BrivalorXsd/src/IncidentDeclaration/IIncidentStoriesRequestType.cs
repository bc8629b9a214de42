/*
 * Contract for a request message holding one slot per story kind, such as payment, salary raise,
 * person changes, absences and process control, plus attachments and dialog messages. Each story
 * slot is a single class reference that may be null.
 */
namespace Brivalor.Xsd.IncidentDeclaration
{
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.XPath;
    using System.Xml.Linq;
    
    /// <summary>
    ///IncidentStoriesRequest
    ///</summary>
    public interface IIncidentStoriesRequestType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        PaymentType Payment { get; set; }
        SalaryRaiseType SalaryRaise { get; set; }
        SpecialCoverageType SpecialCoverage { get; set; }
        IncapacitiesToWorkType IncapacitiesToWork { get; set; }
        TakeWorkUpFullyType TakeWorkUpFully { get; set; }
        AdditionsPersonType AdditionsPerson { get; set; }
        PersonMutatedType PersonMutated { get; set; }
        AccidentDescriptionType AccidentDescription { get; set; }
        TreatmentsType Treatments { get; set; }
        AgreementType Agreement { get; set; }
        /// <summary>
        /// ShortTimeWork and OtherEmployers share BooleanStoryType, so the two differ only by
        /// property name.
        /// </summary>
        BooleanStoryType ShortTimeWork { get; set; }
        SpecialCodeType SpecialCode { get; set; }
        AnnualSalaryType AnnualSalary { get; set; }
        BooleanStoryType OtherEmployers { get; set; }
        AbsencesType Absences { get; set; }
        ProcessCtrlRequestType ProcessCtrl { get; set; }
        IncidentContextRequestType IncidentContext { get; set; }
        /// <summary>
        /// Attachment and DialogMessage are the only sequences here; every other slot holds at most
        /// one story.
        /// </summary>
        System.Collections.Generic.IEnumerable<AttachmentType> Attachment { get; set; }
        System.Collections.Generic.IEnumerable<DialogMessageType> DialogMessage { get; set; }
        Xml.Schema.Linq.IXTyped Query { get; }
        System.Xml.Linq.XElement Untyped { get; set; }
        Xml.Schema.Linq.XTypedElement Clone();
    }
}
