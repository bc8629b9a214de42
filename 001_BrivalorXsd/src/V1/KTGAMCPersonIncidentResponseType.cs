using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Brivalor.Xsd.V1
{
    /// <summary>Person object which contains the identification data and all registrations of this person.</summary>
    [GeneratedCode("xsd", "4.8.3928.0")]
    [Serializable]
    [DebuggerStepThrough]
    [XmlType(TypeName = "KTG-AMC-PersonIncidentResponseType", Namespace = "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")]
    [DesignerCategory("code")]
    public class KTGAMCPersonIncidentResponseType
    {
        private ParticularsBaseType particularsBaseField;
        private RegistrationResponseType[] registrationField;

        public ParticularsBaseType ParticularsBase
        {
            get => particularsBaseField;
            set => particularsBaseField = value;
        }

        [XmlElement("Registration")]
        public RegistrationResponseType[] Registration
        {
            get => registrationField;
            set => registrationField = value;
        }
    }
}
