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
    public class AccidentRegistrationResponseType : RegistrationResponseType
    {
        private string deliverCustomerIdentityField;
        private string deliverContractIdentityField;

        public string DeliverCustomerIdentity
        {
            get => deliverCustomerIdentityField;
            set => deliverCustomerIdentityField = value;
        }

        public string DeliverContractIdentity
        {
            get => deliverContractIdentityField;
            set => deliverContractIdentityField = value;
        }
    }
}
