namespace Elm.Xsd.V5
{
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="BVG-LPP-ContributionType", Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")]
    public partial class BVGLPPContributionType {
        
        private string bVGLPPCodeField;
        
        private System.DateTime validAsOfField;
        
        private bool validAsOfFieldSpecified;
        
        private decimal employeeContributionField;
        
        private bool employeeContributionFieldSpecified;
        
        private decimal employerContributionField;
        
        private bool employerContributionFieldSpecified;
        
        private decimal thirdPartyContributionField;
        
        private bool thirdPartyContributionFieldSpecified;
        
        private NotificationType[] warningField;
        
        private NotificationType[] infoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BVG-LPP-Code")]
        public string BVGLPPCode {
            get {
                return this.bVGLPPCodeField;
            }
            set {
                this.bVGLPPCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ValidAsOf {
            get {
                return this.validAsOfField;
            }
            set {
                this.validAsOfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidAsOfSpecified {
            get {
                return this.validAsOfFieldSpecified;
            }
            set {
                this.validAsOfFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal EmployeeContribution {
            get {
                return this.employeeContributionField;
            }
            set {
                this.employeeContributionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmployeeContributionSpecified {
            get {
                return this.employeeContributionFieldSpecified;
            }
            set {
                this.employeeContributionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal EmployerContribution {
            get {
                return this.employerContributionField;
            }
            set {
                this.employerContributionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmployerContributionSpecified {
            get {
                return this.employerContributionFieldSpecified;
            }
            set {
                this.employerContributionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal ThirdPartyContribution {
            get {
                return this.thirdPartyContributionField;
            }
            set {
                this.thirdPartyContributionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ThirdPartyContributionSpecified {
            get {
                return this.thirdPartyContributionFieldSpecified;
            }
            set {
                this.thirdPartyContributionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Notification", Namespace="http://www.swissdec.ch/schema/common/20200220/Common", IsNullable=false)]
        public NotificationType[] Warning {
            get {
                return this.warningField;
            }
            set {
                this.warningField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Notification", Namespace="http://www.swissdec.ch/schema/common/20200220/Common", IsNullable=false)]
        public NotificationType[] Info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
            }
        }
    }
}
