using System.Xml.Serialization;

namespace Elm.Xsd.V5
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")]
    public class PersonType
    {

        private ParticularsType particularsField;

        private WorkType workField;

        private AHVAVSSalaryType[] aHVAVSSalariesField;

        private FAKCAFSalaryType[] fAKCAFSalariesField;

        private UVGLAASalaryType[] uVGLAASalariesField;

        private UVGZLAACSalaryType[] uVGZLAACSalariesField;

        private KTGAMCSalaryType[] kTGAMCSalariesField;

        private BVGLPPSalariesType bVGLPPSalariesField;

        private TaxSalariesType taxSalariesField;

        private TaxAtSourceSalaryType[] taxAtSourceSalariesField;

        private TaxCrossborderSalaryType[] taxCrossborderSalariesField;

        private StatisticSalaryType[] statisticSalariesField;

        public ParticularsType Particulars
        {
            get
            {
                return this.particularsField;
            }
            set
            {
                this.particularsField = value;
            }
        }

        public WorkType Work
        {
            get
            {
                return this.workField;
            }
            set
            {
                this.workField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute("AHV-AVS-Salaries")]
        [System.Xml.Serialization.XmlArrayItemAttribute("AHV-AVS-Salary", IsNullable=false)]
        public AHVAVSSalaryType[] AHVAVSSalaries
        {
            get
            {
                return this.aHVAVSSalariesField;
            }
            set
            {
                this.aHVAVSSalariesField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute("FAK-CAF-Salaries")]
        [System.Xml.Serialization.XmlArrayItemAttribute("FAK-CAF-Salary", IsNullable=false)]
        public FAKCAFSalaryType[] FAKCAFSalaries
        {
            get
            {
                return this.fAKCAFSalariesField;
            }
            set
            {
                this.fAKCAFSalariesField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute("UVG-LAA-Salaries")]
        [System.Xml.Serialization.XmlArrayItemAttribute("UVG-LAA-Salary", IsNullable=false)]
        public UVGLAASalaryType[] UVGLAASalaries
        {
            get
            {
                return this.uVGLAASalariesField;
            }
            set
            {
                this.uVGLAASalariesField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute("UVGZ-LAAC-Salaries")]
        [System.Xml.Serialization.XmlArrayItemAttribute("UVGZ-LAAC-Salary", IsNullable=false)]
        public UVGZLAACSalaryType[] UVGZLAACSalaries
        {
            get
            {
                return this.uVGZLAACSalariesField;
            }
            set
            {
                this.uVGZLAACSalariesField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute("KTG-AMC-Salaries")]
        [System.Xml.Serialization.XmlArrayItemAttribute("KTG-AMC-Salary", IsNullable=false)]
        public KTGAMCSalaryType[] KTGAMCSalaries
        {
            get
            {
                return this.kTGAMCSalariesField;
            }
            set
            {
                this.kTGAMCSalariesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("BVG-LPP-Salaries")]
        public BVGLPPSalariesType BVGLPPSalaries
        {
            get
            {
                return this.bVGLPPSalariesField;
            }
            set
            {
                this.bVGLPPSalariesField = value;
            }
        }

        public TaxSalariesType TaxSalaries
        {
            get
            {
                return this.taxSalariesField;
            }
            set
            {
                this.taxSalariesField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("TaxAtSourceSalary", IsNullable=false)]
        public TaxAtSourceSalaryType[] TaxAtSourceSalaries
        {
            get
            {
                return this.taxAtSourceSalariesField;
            }
            set
            {
                this.taxAtSourceSalariesField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("TaxCrossborderSalary", IsNullable=false)]
        public TaxCrossborderSalaryType[] TaxCrossborderSalaries
        {
            get
            {
                return this.taxCrossborderSalariesField;
            }
            set
            {
                this.taxCrossborderSalariesField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("StatisticSalary", IsNullable=false)]
        public StatisticSalaryType[] StatisticSalaries
        {
            get
            {
                return this.statisticSalariesField;
            }
            set
            {
                this.statisticSalariesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")]
    public class CompanyType
    {

        private CompanyDescriptionType companyDescriptionField;

        private PersonType[] staffField;

        private CustomerIdentificationType institutionsField;

        private SalaryTotalsType salaryTotalsField;

        private SalaryCountersType salaryCountersField;

        public CompanyDescriptionType CompanyDescription
        {
            get
            {
                return this.companyDescriptionField;
            }
            set
            {
                this.companyDescriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Person", IsNullable=false)]
        public PersonType[] Staff
        {
            get
            {
                return this.staffField;
            }
            set
            {
                this.staffField = value;
            }
        }

        public CustomerIdentificationType Institutions
        {
            get
            {
                return this.institutionsField;
            }
            set
            {
                this.institutionsField = value;
            }
        }

        public SalaryTotalsType SalaryTotals
        {
            get
            {
                return this.salaryTotalsField;
            }
            set
            {
                this.salaryTotalsField = value;
            }
        }

        public SalaryCountersType SalaryCounters
        {
            get
            {
                return this.salaryCountersField;
            }
            set
            {
                this.salaryCountersField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")]
    public class SalaryDeclarationType
    {

        private CompanyType companyField;

        private GeneralSalaryDeclarationDescriptionType generalSalaryDeclarationDescriptionField;

        private decimal schemaVersionField;

        public CompanyType Company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
            }
        }

        public GeneralSalaryDeclarationDescriptionType GeneralSalaryDeclarationDescription
        {
            get
            {
                return this.generalSalaryDeclarationDescriptionField;
            }
            set
            {
                this.generalSalaryDeclarationDescriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal schemaVersion
        {
            get
            {
                return this.schemaVersionField;
            }
            set
            {
                this.schemaVersionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")]
    public class SubstitutionType
    {

        private string predecessorDeclarationIDWithAcceptedStateField;

        public string PredecessorDeclarationIDWithAcceptedState
        {
            get
            {
                return this.predecessorDeclarationIDWithAcceptedStateField;
            }
            set
            {
                this.predecessorDeclarationIDWithAcceptedStateField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")]
    public class AddresseeType
    {

        private ControlsMultiType[] aHVAVSField;

        private ControlsMultiType[] fAKCAFField;

        private ControlsMultiType[] uVGLAAField;

        private ControlsMultiType[] uVGZLAACField;

        private ControlsMultiType[] kTGAMCField;

        private ControlsMultiType[] bVGLPPField;

        private ControlsType taxField;

        private ControlsMultiType[] taxAtSourceField;

        private ControlsMultiType[] taxCrossborderField;

        private ControlsMultiType statisticField;

        [System.Xml.Serialization.XmlElementAttribute("AHV-AVS")]
        public ControlsMultiType[] AHVAVS
        {
            get
            {
                return this.aHVAVSField;
            }
            set
            {
                this.aHVAVSField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("FAK-CAF")]
        public ControlsMultiType[] FAKCAF
        {
            get
            {
                return this.fAKCAFField;
            }
            set
            {
                this.fAKCAFField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("UVG-LAA")]
        public ControlsMultiType[] UVGLAA
        {
            get
            {
                return this.uVGLAAField;
            }
            set
            {
                this.uVGLAAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("UVGZ-LAAC")]
        public ControlsMultiType[] UVGZLAAC
        {
            get
            {
                return this.uVGZLAACField;
            }
            set
            {
                this.uVGZLAACField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("KTG-AMC")]
        public ControlsMultiType[] KTGAMC
        {
            get
            {
                return this.kTGAMCField;
            }
            set
            {
                this.kTGAMCField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("BVG-LPP")]
        public ControlsMultiType[] BVGLPP
        {
            get
            {
                return this.bVGLPPField;
            }
            set
            {
                this.bVGLPPField = value;
            }
        }

        public ControlsType Tax
        {
            get
            {
                return this.taxField;
            }
            set
            {
                this.taxField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TaxAtSource")]
        public ControlsMultiType[] TaxAtSource
        {
            get
            {
                return this.taxAtSourceField;
            }
            set
            {
                this.taxAtSourceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TaxCrossborder")]
        public ControlsMultiType[] TaxCrossborder
        {
            get
            {
                return this.taxCrossborderField;
            }
            set
            {
                this.taxCrossborderField = value;
            }
        }

        public ControlsMultiType Statistic
        {
            get
            {
                return this.statisticField;
            }
            set
            {
                this.statisticField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")]
    public class JobType
    {

        private AddresseeType addresseesField;

        private UserNotificationType endUserNotificationField;

        public AddresseeType Addressees
        {
            get
            {
                return this.addresseesField;
            }
            set
            {
                this.addresseesField = value;
            }
        }

        public UserNotificationType EndUserNotification
        {
            get
            {
                return this.endUserNotificationField;
            }
            set
            {
                this.endUserNotificationField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")]
    public class RequestContextType
    {

        private UserAgentType userAgentField;

        private CompanyNameType companyNameField;

        private System.DateTime transmissionDateField;

        private string requestIDField;

        private LanguageCodeType languageCodeField;

        private string monitoringIDField;

        private EmptyType testCaseField;

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.swissdec.ch/schema/common/20200220/Common")]
        public UserAgentType UserAgent
        {
            get
            {
                return this.userAgentField;
            }
            set
            {
                this.userAgentField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.swissdec.ch/schema/common/20200220/Common")]
        public CompanyNameType CompanyName
        {
            get
            {
                return this.companyNameField;
            }
            set
            {
                this.companyNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.swissdec.ch/schema/common/20200220/Common")]
        public System.DateTime TransmissionDate
        {
            get
            {
                return this.transmissionDateField;
            }
            set
            {
                this.transmissionDateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.swissdec.ch/schema/common/20200220/Common")]
        public string RequestID
        {
            get
            {
                return this.requestIDField;
            }
            set
            {
                this.requestIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.swissdec.ch/schema/common/20200220/Common")]
        public LanguageCodeType LanguageCode
        {
            get
            {
                return this.languageCodeField;
            }
            set
            {
                this.languageCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.swissdec.ch/schema/common/20200220/Common")]
        public string MonitoringID
        {
            get
            {
                return this.monitoringIDField;
            }
            set
            {
                this.monitoringIDField = value;
            }
        }

        public EmptyType TestCase
        {
            get
            {
                return this.testCaseField;
            }
            set
            {
                this.testCaseField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/common/20200220/Common")]
    [System.Xml.Serialization.XmlRootAttribute("PingResponse", Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes", IsNullable=false)]
    public class PingResponseType
    {

        private UserAgentType userAgentField;

        private System.DateTime systemDateTimeField;

        public UserAgentType UserAgent
        {
            get
            {
                return this.userAgentField;
            }
            set
            {
                this.userAgentField = value;
            }
        }

        public System.DateTime SystemDateTime
        {
            get
            {
                return this.systemDateTimeField;
            }
            set
            {
                this.systemDateTimeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/common/20200220/Common")]
    [System.Xml.Serialization.XmlRootAttribute("CheckInteroperability", Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes", IsNullable=false)]
    public class CheckInteroperabilityType
    {

        private UserAgentType userAgentField;

        private string umlautStringField;

        private decimal firstOperandField;

        private decimal secondOperandField;

        private System.DateTime systemDateTimeField;

        private string monitoringIDField;

        public UserAgentType UserAgent
        {
            get
            {
                return this.userAgentField;
            }
            set
            {
                this.userAgentField = value;
            }
        }

        public string UmlautString
        {
            get
            {
                return this.umlautStringField;
            }
            set
            {
                this.umlautStringField = value;
            }
        }

        public decimal FirstOperand
        {
            get
            {
                return this.firstOperandField;
            }
            set
            {
                this.firstOperandField = value;
            }
        }

        public decimal SecondOperand
        {
            get
            {
                return this.secondOperandField;
            }
            set
            {
                this.secondOperandField = value;
            }
        }

        public System.DateTime SystemDateTime
        {
            get
            {
                return this.systemDateTimeField;
            }
            set
            {
                this.systemDateTimeField = value;
            }
        }

        public string MonitoringID
        {
            get
            {
                return this.monitoringIDField;
            }
            set
            {
                this.monitoringIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/common/20200220/Common")]
    [System.Xml.Serialization.XmlRootAttribute("CheckInteroperabilityResponse", Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes", IsNullable=false)]
    public class CheckInteroperabilityResponseType
    {

        private UserAgentType userAgentField;

        private bool umlautStringIsCorrectField;

        private bool firstOperandIsCorrectField;

        private string umlautStringField;

        private decimal additionResultField;

        private decimal subtractionResultField;

        private System.DateTime systemDateTimeField;

        public UserAgentType UserAgent
        {
            get
            {
                return this.userAgentField;
            }
            set
            {
                this.userAgentField = value;
            }
        }

        public bool UmlautStringIsCorrect
        {
            get
            {
                return this.umlautStringIsCorrectField;
            }
            set
            {
                this.umlautStringIsCorrectField = value;
            }
        }

        public bool FirstOperandIsCorrect
        {
            get
            {
                return this.firstOperandIsCorrectField;
            }
            set
            {
                this.firstOperandIsCorrectField = value;
            }
        }

        public string UmlautString
        {
            get
            {
                return this.umlautStringField;
            }
            set
            {
                this.umlautStringField = value;
            }
        }

        public decimal AdditionResult
        {
            get
            {
                return this.additionResultField;
            }
            set
            {
                this.additionResultField = value;
            }
        }

        public decimal SubtractionResult
        {
            get
            {
                return this.subtractionResultField;
            }
            set
            {
                this.subtractionResultField = value;
            }
        }

        public System.DateTime SystemDateTime
        {
            get
            {
                return this.systemDateTimeField;
            }
            set
            {
                this.systemDateTimeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")]
    [System.Xml.Serialization.XmlRootAttribute("DeclareSalary", Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes", IsNullable=false)]
    public class SalaryDeclarationRequestType
    {

        private RequestContextType requestContextField;

        private JobType jobField;

        private SubstitutionType substitutionField;

        private SalaryDeclarationType salaryDeclarationField;

        public RequestContextType RequestContext
        {
            get
            {
                return this.requestContextField;
            }
            set
            {
                this.requestContextField = value;
            }
        }

        public JobType Job
        {
            get
            {
                return this.jobField;
            }
            set
            {
                this.jobField = value;
            }
        }

        public SubstitutionType Substitution
        {
            get
            {
                return this.substitutionField;
            }
            set
            {
                this.substitutionField = value;
            }
        }

        public SalaryDeclarationType SalaryDeclaration
        {
            get
            {
                return this.salaryDeclarationField;
            }
            set
            {
                this.salaryDeclarationField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")]
    [System.Xml.Serialization.XmlRootAttribute("DeclareSalaryResponse", Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes", IsNullable=false)]
    public class DeclareSalaryResponseType
    {

        private ResponseContextType responseContextField;

        private string jobKeyField;

        public ResponseContextType ResponseContext
        {
            get
            {
                return this.responseContextField;
            }
            set
            {
                this.responseContextField = value;
            }
        }

        public string JobKey
        {
            get
            {
                return this.jobKeyField;
            }
            set
            {
                this.jobKeyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")]
    [System.Xml.Serialization.XmlRootAttribute("GetStatusFromDeclareSalary", Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes", IsNullable=false)]
    public class GetStatusFromDeclareSalaryType
    {

        private RequestContextType requestContextField;

        private string jobKeyField;

        public RequestContextType RequestContext
        {
            get
            {
                return this.requestContextField;
            }
            set
            {
                this.requestContextField = value;
            }
        }

        public string JobKey
        {
            get
            {
                return this.jobKeyField;
            }
            set
            {
                this.jobKeyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")]
    [System.Xml.Serialization.XmlRootAttribute("GetStatusFromDeclareSalaryResponse", Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes", IsNullable=false)]
    public class SalaryDeclarationStatusResponseType
    {

        private ResponseContextType responseContextField;

        private PlausibilityStateType plausibilityStateField;

        private bool jobFinishedField;

        public ResponseContextType ResponseContext
        {
            get
            {
                return this.responseContextField;
            }
            set
            {
                this.responseContextField = value;
            }
        }

        public PlausibilityStateType PlausibilityState
        {
            get
            {
                return this.plausibilityStateField;
            }
            set
            {
                this.plausibilityStateField = value;
            }
        }

        public bool JobFinished
        {
            get
            {
                return this.jobFinishedField;
            }
            set
            {
                this.jobFinishedField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")]
    [System.Xml.Serialization.XmlRootAttribute("GetResultFromDeclareSalary", Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes", IsNullable=false)]
    public class GetResultFromDeclareSalaryType
    {

        private RequestContextType requestContextField;

        private DomainIdentificationType domainField;

        public RequestContextType RequestContext
        {
            get
            {
                return this.requestContextField;
            }
            set
            {
                this.requestContextField = value;
            }
        }

        public DomainIdentificationType Domain
        {
            get
            {
                return this.domainField;
            }
            set
            {
                this.domainField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")]
    [System.Xml.Serialization.XmlRootAttribute("GetResultFromDeclareSalaryResponse", Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes", IsNullable=false)]
    public class GetResultFromDeclareSalaryResponseType
    {

        private ResponseContextType responseContextField;

        private SalaryResultType salaryResultField;

        public ResponseContextType ResponseContext
        {
            get
            {
                return this.responseContextField;
            }
            set
            {
                this.responseContextField = value;
            }
        }

        public SalaryResultType SalaryResult
        {
            get
            {
                return this.salaryResultField;
            }
            set
            {
                this.salaryResultField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")]
    [System.Xml.Serialization.XmlRootAttribute("DeclareMonthTotal", Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes", IsNullable=false)]
    public class MonthTotalDeclarationRequestType
    {

        private RequestContextType requestContextField;

        private JobDeclareMonthTotalType jobMonthTotalField;

        private SubstitutionType substitutionField;

        private MonthTotalDeclarationType monthTotalDeclarationField;

        public RequestContextType RequestContext
        {
            get
            {
                return this.requestContextField;
            }
            set
            {
                this.requestContextField = value;
            }
        }

        public JobDeclareMonthTotalType JobMonthTotal
        {
            get
            {
                return this.jobMonthTotalField;
            }
            set
            {
                this.jobMonthTotalField = value;
            }
        }

        public SubstitutionType Substitution
        {
            get
            {
                return this.substitutionField;
            }
            set
            {
                this.substitutionField = value;
            }
        }

        public MonthTotalDeclarationType MonthTotalDeclaration
        {
            get
            {
                return this.monthTotalDeclarationField;
            }
            set
            {
                this.monthTotalDeclarationField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")]
    [System.Xml.Serialization.XmlRootAttribute("GetStatusFromDeclareMonthTotalResponse", Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes", IsNullable=false)]
    public class GetStatusFromDeclareMonthTotalResponseType
    {

        private ResponseContextType responseContextField;

        private DeclareMonthTotalPlausibilityStateType plausibilityStateMonthTotalField;

        private bool jobFinishedField;

        public ResponseContextType ResponseContext
        {
            get
            {
                return this.responseContextField;
            }
            set
            {
                this.responseContextField = value;
            }
        }

        public DeclareMonthTotalPlausibilityStateType PlausibilityStateMonthTotal
        {
            get
            {
                return this.plausibilityStateMonthTotalField;
            }
            set
            {
                this.plausibilityStateMonthTotalField = value;
            }
        }

        public bool JobFinished
        {
            get
            {
                return this.jobFinishedField;
            }
            set
            {
                this.jobFinishedField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")]
    [System.Xml.Serialization.XmlRootAttribute("GetResultFromDeclareMonthTotal", Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes", IsNullable=false)]
    public class GetResultFromDeclareMonthTotalType
    {

        private RequestContextType requestContextField;

        private DeclareMonthTotalDomainIdentificationType domainMonthTotalField;

        public RequestContextType RequestContext
        {
            get
            {
                return this.requestContextField;
            }
            set
            {
                this.requestContextField = value;
            }
        }

        public DeclareMonthTotalDomainIdentificationType DomainMonthTotal
        {
            get
            {
                return this.domainMonthTotalField;
            }
            set
            {
                this.domainMonthTotalField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")]
    [System.Xml.Serialization.XmlRootAttribute("GetResultFromDeclareMonthTotalResponse", Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes", IsNullable=false)]
    public class GetResultFromDeclareMonthTotalResponseType
    {

        private ResponseContextType responseContextField;

        private DeclareMonthTotalSalaryResultType salaryResultMonthTotalField;

        public ResponseContextType ResponseContext
        {
            get
            {
                return this.responseContextField;
            }
            set
            {
                this.responseContextField = value;
            }
        }

        public DeclareMonthTotalSalaryResultType SalaryResultMonthTotal
        {
            get
            {
                return this.salaryResultMonthTotalField;
            }
            set
            {
                this.salaryResultMonthTotalField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")]
    [System.Xml.Serialization.XmlRootAttribute("GetDialogResponse", Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes", IsNullable=false)]
    public class GetDialogResponseType
    {

        private ResponseContextType responseContextField;

        private DialogType dialogField;

        public ResponseContextType ResponseContext
        {
            get
            {
                return this.responseContextField;
            }
            set
            {
                this.responseContextField = value;
            }
        }

        public DialogType Dialog
        {
            get
            {
                return this.dialogField;
            }
            set
            {
                this.dialogField = value;
            }
        }
    }
}
