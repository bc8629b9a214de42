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
    [XmlInclude(typeof(ReducedKTGAMCWorkingStateType))]
    [XmlType(TypeName = "KTG-AMC-WorkingStateType", Namespace = "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer")]
    [DesignerCategory("code")]
    public class KTGAMCWorkingStateType
    {
        private object itemField;
        private string institutionIDRefField;

        [XmlElement(Type = typeof(ErrorResponseType), ElementName = "Error")]
        [XmlElement(Type = typeof(EmptyType), ElementName = "Ignored")]
        [XmlElement(Type = typeof(KTGAMCIncidentStateType), ElementName = "Success")]
        public object Item
        {
            get => itemField;
            set => itemField = value;
        }

        [XmlAttribute]
        public string institutionIDRef
        {
            get => institutionIDRefField;
            set => institutionIDRefField = value;
        }
    }

    [GeneratedCode("xsd", "4.8.3928.0")]
    [Serializable]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer")]
    [DesignerCategory("code")]
    public class ErrorResponseType
    {
        private string endUserInformationField;
        private string detailInformationField;
        private IncidentDeclarationFaultType faultInformationField;

        public string EndUserInformation
        {
            get => endUserInformationField;
            set => endUserInformationField = value;
        }

        public string DetailInformation
        {
            get => detailInformationField;
            set => detailInformationField = value;
        }

        public IncidentDeclarationFaultType FaultInformation
        {
            get => faultInformationField;
            set => faultInformationField = value;
        }
    }

    [GeneratedCode("xsd", "4.8.3928.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer")]
    [XmlRoot("IncidentDeclarationFault", Namespace = "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationServiceTypes", IsNullable = false)]
    public class IncidentDeclarationFaultType
    {
        private ContextBaseType faultContextField;
        private FaultStateType faultStateField;

        public ContextBaseType FaultContext
        {
            get => faultContextField;
            set => faultContextField = value;
        }

        public FaultStateType FaultState
        {
            get => faultStateField;
            set => faultStateField = value;
        }
    }

    [GeneratedCode("xsd", "4.8.3928.0")]
    [Serializable]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer")]
    [DesignerCategory("code")]
    public class ContextBaseType
    {
        private UserAgentType userAgentField;
        private string institutionNameField;
        private DateTime transmissionDateField;
        private string responseIDField;
        private string requestIDField;

        public UserAgentType UserAgent
        {
            get => userAgentField;
            set => userAgentField = value;
        }

        public string InstitutionName
        {
            get => institutionNameField;
            set => institutionNameField = value;
        }

        public DateTime TransmissionDate
        {
            get => transmissionDateField;
            set => transmissionDateField = value;
        }

        public string ResponseID
        {
            get => responseIDField;
            set => responseIDField = value;
        }

        public string RequestID
        {
            get => requestIDField;
            set => requestIDField = value;
        }
    }

    [GeneratedCode("xsd", "4.8.3928.0")]
    [Serializable]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://www.swissdec.ch/schema/common/20180901/Common")]
    [DesignerCategory("code")]
    public class FaultStateType
    {
        private FaultCodeType codeField;
        private NotificationType[] errorField;
        private NotificationType[] warningField;
        private NotificationType[] infoField;

        public FaultCodeType Code
        {
            get => codeField;
            set => codeField = value;
        }

        [XmlArrayItem("Notification", IsNullable = false)]
        public NotificationType[] Error
        {
            get => errorField;
            set => errorField = value;
        }

        [XmlArrayItem("Notification", IsNullable = false)]
        public NotificationType[] Warning
        {
            get => warningField;
            set => warningField = value;
        }

        [XmlArrayItem("Notification", IsNullable = false)]
        public NotificationType[] Info
        {
            get => infoField;
            set => infoField = value;
        }
    }

    [GeneratedCode("xsd", "4.8.3928.0")]
    [Serializable]
    [DebuggerStepThrough]
    [XmlType(TypeName = "Reduced-KTG-AMC-WorkingStateType", Namespace = "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer")]
    [DesignerCategory("code")]
    public class ReducedKTGAMCWorkingStateType : KTGAMCWorkingStateType
    {
    }
}
