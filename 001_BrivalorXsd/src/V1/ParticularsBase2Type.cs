using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Brivalor.Xsd.V1
{
    /// <summary>Extended base type for person related data.</summary>
    [GeneratedCode("xsd", "4.8.3928.0")]
    [Serializable]
    [DebuggerStepThrough]
    [XmlInclude(typeof(ParticularsLangOptType))]
    [XmlInclude(typeof(ParticularsType))]
    [XmlType(Namespace = "http://www.swissdec.ch/schema/common/20180901/Common")]
    [DesignerCategory("code")]
    public class ParticularsBase2Type : ParticularsBaseType
    {
        private AddressType addressField;
        private string emailAddressField;
        private string phoneNumberField;
        private string mobilePhoneNumberField;
        private CantonAndEXType residenceCantonField;
        private int municipalityIDField;
        private bool municipalityIDFieldSpecified;
        private ResidenceCategoryType residenceCategoryField;
        private bool residenceCategoryFieldSpecified;

        public AddressType Address
        {
            get => addressField;
            set => addressField = value;
        }

        public string EmailAddress
        {
            get => emailAddressField;
            set => emailAddressField = value;
        }

        public string PhoneNumber
        {
            get => phoneNumberField;
            set => phoneNumberField = value;
        }

        public string MobilePhoneNumber
        {
            get => mobilePhoneNumberField;
            set => mobilePhoneNumberField = value;
        }

        public CantonAndEXType ResidenceCanton
        {
            get => residenceCantonField;
            set => residenceCantonField = value;
        }

        public int MunicipalityID
        {
            get => municipalityIDField;
            set => municipalityIDField = value;
        }

        [XmlIgnore]
        public bool MunicipalityIDSpecified
        {
            get => municipalityIDFieldSpecified;
            set => municipalityIDFieldSpecified = value;
        }

        public ResidenceCategoryType ResidenceCategory
        {
            get => residenceCategoryField;
            set => residenceCategoryField = value;
        }

        [XmlIgnore]
        public bool ResidenceCategorySpecified
        {
            get => residenceCategoryFieldSpecified;
            set => residenceCategoryFieldSpecified = value;
        }
    }
}
