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
    [XmlInclude(typeof(AccidentRegistrationResponseType))]
    [XmlType(Namespace = "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")]
    [DesignerCategory("code")]
    public class RegistrationResponseType
    {
        private ResponseStateType responseStateField;
        private string companyCaseIDField;
        private string insuranceCaseIDField;
        private string incidentCaseIDField;
        private ContactInstitutionType contactInsuranceField;
        private EmptyType testCaseField;
        private string incidentCaseIDMapRefField;

        public ResponseStateType ResponseState
        {
            get => responseStateField;
            set => responseStateField = value;
        }

        public string CompanyCaseID
        {
            get => companyCaseIDField;
            set => companyCaseIDField = value;
        }

        public string InsuranceCaseID
        {
            get => insuranceCaseIDField;
            set => insuranceCaseIDField = value;
        }

        public string IncidentCaseID
        {
            get => incidentCaseIDField;
            set => incidentCaseIDField = value;
        }

        public ContactInstitutionType ContactInsurance
        {
            get => contactInsuranceField;
            set => contactInsuranceField = value;
        }

        public EmptyType TestCase
        {
            get => testCaseField;
            set => testCaseField = value;
        }

        [XmlAttribute]
        public string incidentCaseIDMapRef
        {
            get => incidentCaseIDMapRefField;
            set => incidentCaseIDMapRefField = value;
        }
    }

    [GeneratedCode("xsd", "4.8.3928.0")]
    [Serializable]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")]
    [DesignerCategory("code")]
    public class ResponseStateType
    {
        private ResponseCodeAAwRType codeField;
        private NotificationType[] infoField;
        private NotificationType[] warningField;
        private NotificationType[] errorField;

        public ResponseCodeAAwRType Code
        {
            get => codeField;
            set => codeField = value;
        }

        [XmlArrayItem("Notification", Namespace = "http://www.swissdec.ch/schema/common/20180901/Common", IsNullable = false)]
        public NotificationType[] Info
        {
            get => infoField;
            set => infoField = value;
        }

        [XmlArrayItem("Notification", Namespace = "http://www.swissdec.ch/schema/common/20180901/Common", IsNullable = false)]
        public NotificationType[] Warning
        {
            get => warningField;
            set => warningField = value;
        }

        [XmlArrayItem("Notification", Namespace = "http://www.swissdec.ch/schema/common/20180901/Common", IsNullable = false)]
        public NotificationType[] Error
        {
            get => errorField;
            set => errorField = value;
        }
    }
}
