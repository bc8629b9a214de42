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
    [XmlType(TypeName = "KTG-AMC-IncidentStateType", Namespace = "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer")]
    [DesignerCategory("code")]
    public class KTGAMCIncidentStateType
    {
        private ContextConsumerBaseType addresseeContextField;
        private NameAndAddressType institutionAddressField;
        private DigitalizationScopeType digitalizationScopeField;
        private KTGAMCPersonIncidentResponseType[] staffField;
        private NotificationType[] infoField;
        private NotificationType[] warningField;

        public ContextConsumerBaseType AddresseeContext
        {
            get => addresseeContextField;
            set => addresseeContextField = value;
        }

        public NameAndAddressType InstitutionAddress
        {
            get => institutionAddressField;
            set => institutionAddressField = value;
        }

        public DigitalizationScopeType DigitalizationScope
        {
            get => digitalizationScopeField;
            set => digitalizationScopeField = value;
        }

        [XmlArrayItem("Person", Namespace = "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration", IsNullable = false)]
        public KTGAMCPersonIncidentResponseType[] Staff
        {
            get => staffField;
            set => staffField = value;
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
    }
}
