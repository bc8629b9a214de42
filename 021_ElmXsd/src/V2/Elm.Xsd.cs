namespace Elm.Xsd.V2 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")]
    public partial class SalaryDeclarationType {
        
        private CompanyType companyField;
        
        private GeneralSalaryDeclarationDescriptionType generalSalaryDeclarationDescriptionField;
        
        private decimal schemaVersionField;
        
        /// <remarks/>
        public CompanyType Company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
            }
        }
        
        /// <remarks/>
        public GeneralSalaryDeclarationDescriptionType GeneralSalaryDeclarationDescription {
            get {
                return this.generalSalaryDeclarationDescriptionField;
            }
            set {
                this.generalSalaryDeclarationDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal schemaVersion {
            get {
                return this.schemaVersionField;
            }
            set {
                this.schemaVersionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")]
    public partial class SubstitutionType {
        
        private string predecessorRequestIDField;

        private string predecessorResponseIDWithAcceptedStateField;

        /// <remarks/>
        public string PredecessorRequestID {
            get {
                return this.predecessorRequestIDField;
            }
            set {
                this.predecessorRequestIDField = value;
            }
        }
        
        /// <remarks/>
        public string PredecessorResponseIDWithAcceptedState {
            get {
                return this.predecessorResponseIDWithAcceptedStateField;
            }
            set {
                this.predecessorResponseIDWithAcceptedStateField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")]
    public partial class UserNotificationType {
        
        private string nameField;
        
        private string emailAddressField;
        
        private string phoneNumberField;
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string EmailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
            }
        }
        
        /// <remarks/>
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")]
    public partial class CarbonCopyAddresseeType {
        
        private string partnerIDField;
        
        private string nameField;
        
        private string complementaryLineField;
        
        private string streetField;
        
        private string postboxField;
        
        private string zIPCodeField;
        
        private string cityField;
        
        private string countryField;

        /// <remarks/>
        public string PartnerID {
            get {
                return this.partnerIDField;
            }
            set {
                this.partnerIDField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string ComplementaryLine {
            get {
                return this.complementaryLineField;
            }
            set {
                this.complementaryLineField = value;
            }
        }
        
        /// <remarks/>
        public string Street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
            }
        }
        
        /// <remarks/>
        public string Postbox {
            get {
                return this.postboxField;
            }
            set {
                this.postboxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ZIP-Code", DataType="NMTOKEN")]
        public string ZIPCode {
            get {
                return this.zIPCodeField;
            }
            set {
                this.zIPCodeField = value;
            }
        }
        
        /// <remarks/>
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        /// <remarks/>
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ControlsMultiType))]
    public partial class ControlsType {
        
        private bool processByDistributorField;
        
        private CarbonCopyAddresseeType[] cCAddresseeField;
        
        /// <remarks/>
        public bool ProcessByDistributor {
            get {
                return this.processByDistributorField;
            }
            set {
                this.processByDistributorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CCAddressee")]
        public CarbonCopyAddresseeType[] CCAddressee {
            get {
                return this.cCAddresseeField;
            }
            set {
                this.cCAddresseeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")]
    public partial class ControlsMultiType : ControlsType {
        
        private string institutionIDRefField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string institutionIDRef {
            get {
                return this.institutionIDRefField;
            }
            set {
                this.institutionIDRefField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")]
    public partial class AddresseeType {
        
        private ControlsMultiType[] aHVAVSField;
        
        private ControlsMultiType[] uVGLAAField;
        
        private ControlsMultiType[] uVGZLAACField;
        
        private ControlsMultiType[] kTGAMCField;
        
        private ControlsMultiType[] bVGLPPField;
        
        private ControlsMultiType[] fAKCAFField;
        
        private ControlsType cantonalTaxAdministrationField;

        private ControlsType swissFederalStatisticalOfficeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AHV-AVS")]
        public ControlsMultiType[] AHVAVS {
            get {
                return this.aHVAVSField;
            }
            set {
                this.aHVAVSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UVG-LAA")]
        public ControlsMultiType[] UVGLAA {
            get {
                return this.uVGLAAField;
            }
            set {
                this.uVGLAAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UVGZ-LAAC")]
        public ControlsMultiType[] UVGZLAAC {
            get {
                return this.uVGZLAACField;
            }
            set {
                this.uVGZLAACField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("KTG-AMC")]
        public ControlsMultiType[] KTGAMC {
            get {
                return this.kTGAMCField;
            }
            set {
                this.kTGAMCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BVG-LPP")]
        public ControlsMultiType[] BVGLPP {
            get {
                return this.bVGLPPField;
            }
            set {
                this.bVGLPPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FAK-CAF")]
        public ControlsMultiType[] FAKCAF {
            get {
                return this.fAKCAFField;
            }
            set {
                this.fAKCAFField = value;
            }
        }
        
        /// <remarks/>
        public ControlsType CantonalTaxAdministration {
            get {
                return this.cantonalTaxAdministrationField;
            }
            set {
                this.cantonalTaxAdministrationField = value;
            }
        }
        
        /// <remarks/>
        public ControlsType SwissFederalStatisticalOffice {
            get {
                return this.swissFederalStatisticalOfficeField;
            }
            set {
                this.swissFederalStatisticalOfficeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")]
    public partial class JobType {
        
        private AddresseeType addresseesField;

        private UserNotificationType endUserNotificationField;

        /// <remarks/>
        public AddresseeType Addressees {
            get {
                return this.addresseesField;
            }
            set {
                this.addresseesField = value;
            }
        }
        
        /// <remarks/>
        public UserNotificationType EndUserNotification {
            get {
                return this.endUserNotificationField;
            }
            set {
                this.endUserNotificationField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")]
    public partial class RequestContextType {
        
        private UserAgentType userAgentField;
        
        private CompanyNameType companyNameField;
        
        private System.DateTime transmissionDateField;

        private string requestIDField;
        
        private LanguageCodeType languageCodeField;
        
        private EmptyType testCaseField;

        private string monitoringIDField;

        /// <remarks/>
        public UserAgentType UserAgent {
            get {
                return this.userAgentField;
            }
            set {
                this.userAgentField = value;
            }
        }
        
        /// <remarks/>
        public CompanyNameType CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime TransmissionDate {
            get {
                return this.transmissionDateField;
            }
            set {
                this.transmissionDateField = value;
            }
        }
        
        /// <remarks/>
        public string RequestID {
            get {
                return this.requestIDField;
            }
            set {
                this.requestIDField = value;
            }
        }
        
        /// <remarks/>
        public LanguageCodeType LanguageCode {
            get {
                return this.languageCodeField;
            }
            set {
                this.languageCodeField = value;
            }
        }
        
        /// <remarks/>
        public EmptyType TestCase {
            get {
                return this.testCaseField;
            }
            set {
                this.testCaseField = value;
            }
        }
        
        /// <remarks/>
        public string MonitoringID {
            get {
                return this.monitoringIDField;
            }
            set {
                this.monitoringIDField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes")]
    [System.Xml.Serialization.XmlRootAttribute("CheckInteroperability", Namespace="http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes", IsNullable=false)]
    public partial class CheckInteroperabilityType {
        
        private string umlautStringField;
        
        private decimal firstOperandField;
        
        private decimal secondOperandField;
        
        private System.DateTime systemDateTimeField;

        private string monitoringIDField;

        /// <remarks/>
        public string UmlautString {
            get {
                return this.umlautStringField;
            }
            set {
                this.umlautStringField = value;
            }
        }
        
        /// <remarks/>
        public decimal FirstOperand {
            get {
                return this.firstOperandField;
            }
            set {
                this.firstOperandField = value;
            }
        }
        
        /// <remarks/>
        public decimal SecondOperand {
            get {
                return this.secondOperandField;
            }
            set {
                this.secondOperandField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime SystemDateTime {
            get {
                return this.systemDateTimeField;
            }
            set {
                this.systemDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public string MonitoringID {
            get {
                return this.monitoringIDField;
            }
            set {
                this.monitoringIDField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes")]
    [System.Xml.Serialization.XmlRootAttribute("CheckInteroperabilityResponse", Namespace="http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes", IsNullable=false)]
    public partial class CheckInteroperabilityResponseType {
        
        private bool umlautStringIsCorrectField;
        
        private bool firstOperandIsCorrectField;
        
        private string umlautStringField;
        
        private decimal additionResultField;
        
        private decimal subtractionResultField;

        private System.DateTime systemDateTimeField;

        /// <remarks/>
        public bool UmlautStringIsCorrect {
            get {
                return this.umlautStringIsCorrectField;
            }
            set {
                this.umlautStringIsCorrectField = value;
            }
        }
        
        /// <remarks/>
        public bool FirstOperandIsCorrect {
            get {
                return this.firstOperandIsCorrectField;
            }
            set {
                this.firstOperandIsCorrectField = value;
            }
        }
        
        /// <remarks/>
        public string UmlautString {
            get {
                return this.umlautStringField;
            }
            set {
                this.umlautStringField = value;
            }
        }
        
        /// <remarks/>
        public decimal AdditionResult {
            get {
                return this.additionResultField;
            }
            set {
                this.additionResultField = value;
            }
        }
        
        /// <remarks/>
        public decimal SubtractionResult {
            get {
                return this.subtractionResultField;
            }
            set {
                this.subtractionResultField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime SystemDateTime {
            get {
                return this.systemDateTimeField;
            }
            set {
                this.systemDateTimeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")]
    [System.Xml.Serialization.XmlRootAttribute("DeclareSalary", Namespace="http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes", IsNullable=false)]
    public partial class SalaryDeclarationRequestType {
        
        private RequestContextType requestContextField;
        
        private JobType jobField;
        
        private SubstitutionType substitutionField;

        private SalaryDeclarationType salaryDeclarationField;

        /// <remarks/>
        public RequestContextType RequestContext {
            get {
                return this.requestContextField;
            }
            set {
                this.requestContextField = value;
            }
        }
        
        /// <remarks/>
        public JobType Job {
            get {
                return this.jobField;
            }
            set {
                this.jobField = value;
            }
        }
        
        /// <remarks/>
        public SubstitutionType Substitution {
            get {
                return this.substitutionField;
            }
            set {
                this.substitutionField = value;
            }
        }
        
        /// <remarks/>
        public SalaryDeclarationType SalaryDeclaration {
            get {
                return this.salaryDeclarationField;
            }
            set {
                this.salaryDeclarationField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")]
    [System.Xml.Serialization.XmlRootAttribute("DeclareSalaryResponse", Namespace="http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes", IsNullable=false)]
    public partial class SalaryDeclarationStatusResponseType {
        
        private ResponseContextType responseContextField;
        
        private PlausibilityStateType plausibilityStateField;

        private bool jobFinishedField;

        /// <remarks/>
        public ResponseContextType ResponseContext {
            get {
                return this.responseContextField;
            }
            set {
                this.responseContextField = value;
            }
        }
        
        /// <remarks/>
        public PlausibilityStateType PlausibilityState {
            get {
                return this.plausibilityStateField;
            }
            set {
                this.plausibilityStateField = value;
            }
        }
        
        /// <remarks/>
        public bool JobFinished {
            get {
                return this.jobFinishedField;
            }
            set {
                this.jobFinishedField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")]
    [System.Xml.Serialization.XmlRootAttribute("DeclareSalaryDeferredResponse", Namespace="http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes", IsNullable=false)]
    public partial class DeclareSalaryDeferredResponseType {
        
        private ResponseContextType responseContextField;
        
        private string jobKeyField;

        /// <remarks/>
        public ResponseContextType ResponseContext {
            get {
                return this.responseContextField;
            }
            set {
                this.responseContextField = value;
            }
        }
        
        /// <remarks/>
        public string JobKey {
            get {
                return this.jobKeyField;
            }
            set {
                this.jobKeyField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")]
    [System.Xml.Serialization.XmlRootAttribute("GetStatusFromDeferredDeclaration", Namespace="http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes", IsNullable=false)]
    public partial class GetStatusFromDeferredDeclarationType {
        
        private RequestContextType requestContextField;
        
        private string jobKeyField;

        /// <remarks/>
        public RequestContextType RequestContext {
            get {
                return this.requestContextField;
            }
            set {
                this.requestContextField = value;
            }
        }
        
        /// <remarks/>
        public string JobKey {
            get {
                return this.jobKeyField;
            }
            set {
                this.jobKeyField = value;
            }
        }
    }
}
