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
    [XmlType(Namespace = "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer")]
    [DesignerCategory("code")]
    public class InstitutionIdentificationType
    {
        private string insuranceIDField;
        private DomainType domainField;
        private string customerIdentityField;
        private string contractIdentityField;

        public string InsuranceID
        {
            get => insuranceIDField;
            set => insuranceIDField = value;
        }

        public DomainType Domain
        {
            get => domainField;
            set => domainField = value;
        }

        public string CustomerIdentity
        {
            get => customerIdentityField;
            set => customerIdentityField = value;
        }

        public string ContractIdentity
        {
            get => contractIdentityField;
            set => contractIdentityField = value;
        }
    }
}
