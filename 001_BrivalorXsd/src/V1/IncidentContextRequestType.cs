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
    public class IncidentContextRequestType
    {
        private string companyCaseIDField;
        private string insuranceCaseIDField;
        private IncidentCaseIDType incidentCaseIDField;
        private string[] receivedStoryIDsField;
        private EmptyType testCaseField;
        private StateType receivedStateField;
        private StoryNotificationRequestType[] infoField;
        private StoryNotificationRequestType[] warningField;
        private StoryNotificationRequestType[] errorField;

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

        public IncidentCaseIDType IncidentCaseID
        {
            get => incidentCaseIDField;
            set => incidentCaseIDField = value;
        }

        [XmlArrayItem("StoryID", IsNullable = false)]
        public string[] ReceivedStoryIDs
        {
            get => receivedStoryIDsField;
            set => receivedStoryIDsField = value;
        }

        public EmptyType TestCase
        {
            get => testCaseField;
            set => testCaseField = value;
        }

        public StateType ReceivedState
        {
            get => receivedStateField;
            set => receivedStateField = value;
        }

        [XmlElement("Info")]
        public StoryNotificationRequestType[] Info
        {
            get => infoField;
            set => infoField = value;
        }

        [XmlElement("Warning")]
        public StoryNotificationRequestType[] Warning
        {
            get => warningField;
            set => warningField = value;
        }

        [XmlElement("Error")]
        public StoryNotificationRequestType[] Error
        {
            get => errorField;
            set => errorField = value;
        }
    }
}
