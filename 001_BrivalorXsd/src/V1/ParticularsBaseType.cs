using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Brivalor.Xsd.V1
{
    /// <summary>Base type for an individual person.</summary>
    [GeneratedCode("xsd", "4.8.3928.0")]
    [Serializable]
    [DebuggerStepThrough]
    [XmlInclude(typeof(ParticularsBase2Type))]
    [XmlInclude(typeof(ParticularsLangOptType))]
    [XmlInclude(typeof(ParticularsType))]
    [XmlType(Namespace = "http://www.swissdec.ch/schema/common/20180901/Common")]
    [DesignerCategory("code")]
    public class ParticularsBaseType
    {
        private SocialInsuranceIdentificationType socialInsuranceIdentificationField;
        private string employeeNumberField;
        private string lastnameField;
        private string firstnameField;
        private SexType sexField;
        private DateTime dateOfBirthField;
        private string nationalityField;
        private CivilStatusAndDateType civilStatusField;

        [XmlElement("Social-InsuranceIdentification")]
        public SocialInsuranceIdentificationType SocialInsuranceIdentification
        {
            get => socialInsuranceIdentificationField;
            set => socialInsuranceIdentificationField = value;
        }

        public string EmployeeNumber
        {
            get => employeeNumberField;
            set => employeeNumberField = value;
        }

        public string Lastname
        {
            get => lastnameField;
            set => lastnameField = value;
        }

        public string Firstname
        {
            get => firstnameField;
            set => firstnameField = value;
        }

        public SexType Sex
        {
            get => sexField;
            set => sexField = value;
        }

        [XmlElement(DataType = "date")]
        public DateTime DateOfBirth
        {
            get => dateOfBirthField;
            set => dateOfBirthField = value;
        }

        public string Nationality
        {
            get => nationalityField;
            set => nationalityField = value;
        }

        public CivilStatusAndDateType CivilStatus
        {
            get => civilStatusField;
            set => civilStatusField = value;
        }
    }

    [GeneratedCode("xsd", "4.8.3928.0")]
    [Serializable]
    [DebuggerStepThrough]
    [XmlType(TypeName = "Social-InsuranceIdentificationType", Namespace = "http://www.swissdec.ch/schema/common/20180901/Common")]
    [DesignerCategory("code")]
    public class SocialInsuranceIdentificationType
    {
        private object itemField;

        [XmlElement(Type = typeof(string), DataType = "NMTOKEN", ElementName = "SV-AS-Number")]
        [XmlElement(Type = typeof(EmptyType), ElementName = "unknown")]
        public object Item
        {
            get => itemField;
            set => itemField = value;
        }
    }

    [GeneratedCode("xsd", "4.8.3928.0")]
    [Serializable]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://www.swissdec.ch/schema/common/20180901/Common")]
    [DesignerCategory("code")]
    public class CivilStatusAndDateType
    {
        private CivilStatusType statusField;
        private DateTime validAsOfField;
        private bool validAsOfFieldSpecified;

        public CivilStatusType Status
        {
            get => statusField;
            set => statusField = value;
        }

        [XmlElement(DataType = "date")]
        public DateTime ValidAsOf
        {
            get => validAsOfField;
            set => validAsOfField = value;
        }

        [XmlIgnore]
        public bool ValidAsOfSpecified
        {
            get => validAsOfFieldSpecified;
            set => validAsOfFieldSpecified = value;
        }
    }
}
