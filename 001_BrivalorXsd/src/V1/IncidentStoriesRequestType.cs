using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Brivalor.Xsd.V1
{
    [GeneratedCode("xsd", "4.8.3928.0")]
    [Serializable]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")]
    [DesignerCategory("code")]
    public class IncidentStoriesRequestType
    {
        private IncidentContextRequestType incidentContextField;
        private IncapacitiesToWorkType incapacitiesToWorkField;
        private TakeWorkUpFullyType takeWorkUpFullyField;
        private TreatmentsType treatmentsField;
        private AgreementType agreementField;
        private AnnualSalaryType annualSalaryField;
        private PaymentType paymentField;
        private AdditionsPersonType additionsPersonField;
        private AbsencesType absencesField;
        private SpecialCodeType specialCodeField;
        private AccidentDescriptionType accidentDescriptionField;
        private SalaryRaiseType salaryRaiseField;
        private PersonMutatedType personMutatedField;
        private SpecialCoverageType specialCoverageField;
        private BooleanStoryType otherEmployersField;
        private BooleanStoryType shortTimeWorkField;
        private DialogMessageType[] dialogMessageField;
        private AttachmentType[] attachmentField;
        private ProcessCtrlRequestType processCtrlField;

        public IncidentContextRequestType IncidentContext
        {
            get => incidentContextField;
            set => incidentContextField = value;
        }

        public IncapacitiesToWorkType IncapacitiesToWork
        {
            get => incapacitiesToWorkField;
            set => incapacitiesToWorkField = value;
        }

        public TakeWorkUpFullyType TakeWorkUpFully
        {
            get => takeWorkUpFullyField;
            set => takeWorkUpFullyField = value;
        }

        public TreatmentsType Treatments
        {
            get => treatmentsField;
            set => treatmentsField = value;
        }

        public AgreementType Agreement
        {
            get => agreementField;
            set => agreementField = value;
        }

        public AnnualSalaryType AnnualSalary
        {
            get => annualSalaryField;
            set => annualSalaryField = value;
        }

        public PaymentType Payment
        {
            get => paymentField;
            set => paymentField = value;
        }

        public AdditionsPersonType AdditionsPerson
        {
            get => additionsPersonField;
            set => additionsPersonField = value;
        }

        public AbsencesType Absences
        {
            get => absencesField;
            set => absencesField = value;
        }

        public SpecialCodeType SpecialCode
        {
            get => specialCodeField;
            set => specialCodeField = value;
        }

        public AccidentDescriptionType AccidentDescription
        {
            get => accidentDescriptionField;
            set => accidentDescriptionField = value;
        }

        public SalaryRaiseType SalaryRaise
        {
            get => salaryRaiseField;
            set => salaryRaiseField = value;
        }

        public PersonMutatedType PersonMutated
        {
            get => personMutatedField;
            set => personMutatedField = value;
        }

        public SpecialCoverageType SpecialCoverage
        {
            get => specialCoverageField;
            set => specialCoverageField = value;
        }

        public BooleanStoryType OtherEmployers
        {
            get => otherEmployersField;
            set => otherEmployersField = value;
        }

        public BooleanStoryType ShortTimeWork
        {
            get => shortTimeWorkField;
            set => shortTimeWorkField = value;
        }

        [XmlElement("DialogMessage")]
        public DialogMessageType[] DialogMessage
        {
            get => dialogMessageField;
            set => dialogMessageField = value;
        }

        [XmlElement("Attachment")]
        public AttachmentType[] Attachment
        {
            get => attachmentField;
            set => attachmentField = value;
        }

        public ProcessCtrlRequestType ProcessCtrl
        {
            get => processCtrlField;
            set => processCtrlField = value;
        }
    }
}
