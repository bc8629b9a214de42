#pragma warning disable 1591

namespace Elm.Xsd.V3 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")]
    public partial class ContributionsPersonType {
        
        private ContributionsSocialInsuranceIdentificationType socialInsuranceIdentificationField;
        
        private string lastnameField;
        
        private string firstnameField;
        
        private SexType sexField;
        
        private System.DateTime dateOfBirthField;
        
        private CivilStatusType civilStatusField;
        
        private BVGLPPContributionType[] contributionsField;
        
        private NotificationType1[] warningField;
        
        private NotificationType1[] infoField;
        
        [System.Xml.Serialization.XmlElementAttribute("Social-InsuranceIdentification")]
        public ContributionsSocialInsuranceIdentificationType SocialInsuranceIdentification {
            get {
                return this.socialInsuranceIdentificationField;
            }
            set {
                this.socialInsuranceIdentificationField = value;
            }
        }
        
        public string Lastname {
            get {
                return this.lastnameField;
            }
            set {
                this.lastnameField = value;
            }
        }
        
        public string Firstname {
            get {
                return this.firstnameField;
            }
            set {
                this.firstnameField = value;
            }
        }
        
        public SexType Sex {
            get {
                return this.sexField;
            }
            set {
                this.sexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DateOfBirth {
            get {
                return this.dateOfBirthField;
            }
            set {
                this.dateOfBirthField = value;
            }
        }
        
        public CivilStatusType CivilStatus {
            get {
                return this.civilStatusField;
            }
            set {
                this.civilStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Contribution", IsNullable=false)]
        public BVGLPPContributionType[] Contributions {
            get {
                return this.contributionsField;
            }
            set {
                this.contributionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Notification", IsNullable=false)]
        public NotificationType1[] Warning {
            get {
                return this.warningField;
            }
            set {
                this.warningField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Notification", IsNullable=false)]
        public NotificationType1[] Info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
            }
        }
    }
}

#pragma warning restore 1591
