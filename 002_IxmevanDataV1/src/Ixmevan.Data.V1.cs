using Alririo.Xml;

namespace Ixmevan.Data.V1 {
    public class CheckInteropRequest : Quanotra.Swissdec.ICheckInteropRequest {

        private readonly CheckInteroperabilityType value;

        public CheckInteropRequest(CheckInteroperabilityType value) {
            this.value = value;
        }

        public Quanotra.Swissdec.IUserAgent UserAgent => new UserAgent(this.value.UserAgent);
        public string UmlautString => this.value.UmlautString;
        public decimal FirstOperand => this.value.FirstOperand;
        public decimal SecondOperand => this.value.SecondOperand;
        public System.DateTime SystemDateTime => this.value.SystemDateTime;
        public string MonitoringId => this.value.MonitoringID;
        public System.Xml.XmlDocument ToXmlDocument() => IxmevanXmlTypeConverter.Instance.ToXmlDocument(this.value, omitXmlDeclaration: false);
        public System.Xml.Linq.XDocument ToXDocument() => IxmevanXmlTypeConverter.Instance.ToXDocument(this.value, omitXmlDeclaration: false);
        public override string ToString() => ToXmlDocument().Dump(Alririo.Indent.Zero);
    }
}
namespace Ixmevan.Data.V1 {
    public class CheckInteropResponse : Quanotra.Swissdec.ICheckInteropResponse {

        private readonly CheckInteroperabilityResponseType value;

        public CheckInteropResponse(CheckInteroperabilityResponseType value) {
            this.value = value;
        }

        public Quanotra.Swissdec.IUserAgent UserAgent => new UserAgent(this.value.UserAgent);
        public bool UmlautStringIsCorrect => this.value.UmlautStringIsCorrect;
        public bool FirstOperandIsCorrect => this.value.FirstOperandIsCorrect;
        public string UmlautString => this.value.UmlautString;
        public decimal AdditionResult => this.value.AdditionResult;
        public decimal SubtractionResult => this.value.SubtractionResult;
        public System.DateTime SystemDateTime => this.value.SystemDateTime;
        public System.Xml.XmlDocument ToXmlDocument() => IxmevanXmlTypeConverter.Instance.ToXmlDocument(this.value, omitXmlDeclaration: false);
        public System.Xml.Linq.XDocument ToXDocument() => IxmevanXmlTypeConverter.Instance.ToXDocument(this.value, omitXmlDeclaration: false);
        public override string ToString() => ToXmlDocument().Dump(Alririo.Indent.Zero);
    }
}
namespace Ixmevan.Data.V1 {
    public class UserAgent : Quanotra.Swissdec.IUserAgent {

        private readonly UserAgentType value;

        public static Ixmevan.Data.V1.UserAgentType Default => Convert(Quanotra.Swissdec.ConsumerInfo.Default.GetUserAgent(Quanotra.Swissdec.Configuration.Ixmevan));

        public static Ixmevan.Data.V1.UserAgentType Convert(Quanotra.Swissdec.IUserAgent userAgent)
            => new Ixmevan.Data.V1.UserAgentType() {
                Producer = userAgent.Producer,
                Name = userAgent.Name,
                Version = userAgent.Version,
                StandardVersion = userAgent.StandardVersion,
                Certificate = userAgent.Certificate
            };

        public UserAgent(UserAgentType value) {
            this.value = value;
        }

        public string Producer => this.value.Producer;
        public string Name => this.value.Name;
        public string Version => this.value.Version;
        public decimal StandardVersion => this.value.StandardVersion;
        public string Certificate => this.value.Certificate;
    }
}
namespace Ixmevan.Data.V1 {
    public sealed class OrganizationAuthenticationFaultException : System.Exception, Quanotra.Swissdec.ISwissdecException {

        public static Ixmevan.Data.V1.OrganizationAuthenticationFaultException TryParse(System.Xml.XmlElement element, System.Exception innerException) {
            var deserialized = IxmevanXmlTypeConverter.Instance.Deserialize(element);
            if (deserialized is OrganizationAuthenticationFaultType fault) {
                return new Ixmevan.Data.V1.OrganizationAuthenticationFaultException(fault, element.Dump(Alririo.Indent.Zero), innerException);
            }
            return null;
        }

        public OrganizationAuthenticationFaultException(OrganizationAuthenticationFaultType fault, string message, System.Exception innerException) : base(message, innerException)
            => this.Fault = fault;

        public OrganizationAuthenticationFaultType Fault { get; }
    }
}
namespace Ixmevan.Data.V1 {
    public static class IxmevanXmlNamespaces {
        public static readonly System.Xml.XmlQualifiedName Common = new System.Xml.XmlQualifiedName(string.Empty, Alririo.Xml.XmlReflection.GetTypeNamespace<PingType>());
        public static readonly System.Xml.XmlQualifiedName Oa = new System.Xml.XmlQualifiedName("oa", Alririo.Xml.XmlReflection.GetTypeNamespace<CertificateSignRequestType>());
        public static readonly System.Xml.XmlQualifiedName Oac = new System.Xml.XmlQualifiedName("oac", Alririo.Xml.XmlReflection.GetTypeNamespace<FaultContextType>());
        public static readonly System.Xml.XmlQualifiedName Oast = new System.Xml.XmlQualifiedName("oast", Alririo.Xml.XmlReflection.GetRootNamespace<PingType>());
        public static readonly System.Xml.Serialization.XmlSerializerNamespaces All = new System.Xml.Serialization.XmlSerializerNamespaces(new[] { Common, Oa, Oac, Oast });
    }
}
namespace Ixmevan.Data.V1 {
    public class IxmevanXmlTypeConverter : Alririo.Xml.XmlTypeAnonymousConverter {
        public IxmevanXmlTypeConverter() : base(IxmevanXmlTypeResolver.Instance, IxmevanXmlNamespaces.All) {
        }

        public static readonly IxmevanXmlTypeConverter Instance = new IxmevanXmlTypeConverter();
    }
}
namespace Ixmevan.Data.V1 {
    public class IxmevanXmlTypeFactory : Quanotra.Swissdec.ISwissdecTypeFactory {

        public IxmevanXmlTypeFactory(Quanotra.Swissdec.ConfigurationId configurationId, Quanotra.Swissdec.ConsumerInfo consumerInfo) {
            this.ConsumerInfo = consumerInfo;
            this.ConfigurationId = configurationId;
        }

        public Quanotra.Swissdec.ConsumerInfo ConsumerInfo { get; }
        public Quanotra.Swissdec.ConfigurationId ConfigurationId { get; }
        public Quanotra.Swissdec.Configuration Configuration => this.ConfigurationId.Configuration;

        public object CreatePingRequest() {
            var monitoringId = Quanotra.Swissdec.ConsumerInfo.GetMonitoringId(this.Configuration);
            return new PingType() {
                UserAgent = this.CreateUserAgent(),
                SystemDateTime = System.DateTime.MinValue,
                MonitoringID = monitoringId
            };
        }

        public object CreateCheckInteropRequest(decimal? secondOperand = null) {
            if (!secondOperand.HasValue) {
                secondOperand = 1.00m;
            }
            return new CheckInteroperabilityType() {
                UserAgent = this.CreateUserAgent(),
                UmlautString = "ÄËÖÜÁÉÓÚÀÈÒÙÂÊÔÛ",
                FirstOperand = 999000000000.00m,
                SecondOperand = Alririo.DecimalExtensions.Ensure2Decimals(secondOperand.Value),
                SystemDateTime = System.DateTime.MinValue,
                MonitoringID = Quanotra.Swissdec.ConsumerInfo.GetMonitoringId(this.Configuration)
            };
        }

        public Quanotra.Swissdec.ICheckInteropRequest ToCheckInteropRequest(object request)
            => new CheckInteropRequest((CheckInteroperabilityType)request);

        public Quanotra.Swissdec.ICheckInteropResponse ToCheckInteropResponse(object response)
            => new CheckInteropResponse((CheckInteroperabilityResponseType)response);

        public RegisterOrganizationRequestType CreateRegisterOrganizationRequestMock() {
            var companyName = new CompanyNameType() {
                HRRCName = "Muster AG",
                ComplementaryLine = new[] { "Certification swissdec" }
            };
            var requestContext = new RequestContextType() {
                CompanyName = companyName,
                LanguageCode = LanguageCodeType.fr,
                MonitoringID = Quanotra.Swissdec.ConsumerInfo.GetMonitoringId(this.Configuration),
                TestCase = new EmptyType(),
                UserAgent = this.CreateUserAgent()
            };
            var address = new AddressType() {
                Street = "Bahnhofstrasse 1",
                ZIPCode = "1061",
                City = "Luzern",
                Country = "SWITZERLAND",
                ComplementaryLine = "Certification swissdec",
                Locality = "Littau",
                Postbox = "8"
            };
            var owner = new CompanyOwnerType() {
                Firstname = "Hans",
                Lastname = "Muster"
            };
            var uid = "CHE-999.999.996";
            var company = new DelegateType() {
                Address = address,
                Name = companyName,
                Owner = owner,
                UIDBFS = uid
            };
            var contactPerson = new ContactPersonType() {
                Name = "Hans Muster",
                EmailAddress = "muster@company.example",
                Department = "Direction",
                PhoneNumber = "041 000 00 00",
                MobilePhoneNumber = "079 000 00 00"
            };
            var identification = new GenericCustomerIdentificationMultiType() {
                InsuranceID = "S1000",
                InsuranceCompanyName = "Backwork-Versicherungen",
                CustomerIdentity = "12577.2",
                ContractIdentity = "125"
            };
            var institutions = new InstitutionsType() {
                Item = identification,
                ItemElementName = ItemChoiceType.UVGLAA
            };
            var registration = new OrganizationRegistrationType() {
                AuthorizedFor = new AuthorizedForCompanyType() {
                    Company = company,
                    ContactPerson = contactPerson
                },
                CompanyContactPerson = contactPerson,
                CompanyName = companyName,
                CompanyUIDBFS = uid,
                Institution = institutions
            };
            return new RegisterOrganizationRequestType() {
                RequestContext = requestContext,
                OrganizationRegistration = registration
            };
        }

        private UserAgentType CreateUserAgent()
            => new UserAgentType() {
                Producer = this.ConsumerInfo.Producer,
                Name = this.ConsumerInfo.Name,
                Version = this.ConsumerInfo.Version,
                StandardVersion = this.ConfigurationId.Version,
                Certificate = this.ConsumerInfo.Certificate
            };

        public static readonly IxmevanXmlTypeFactory Default = new IxmevanXmlTypeFactory(new Quanotra.Swissdec.ConfigurationId(Quanotra.Swissdec.Configuration.Ixmevan, null), Quanotra.Swissdec.ConsumerInfo.Default);
    }
}
namespace Ixmevan.Data.V1 {
    public class IxmevanXmlTypeResolver : Alririo.Xml.XmlTypeResolver {
        public IxmevanXmlTypeResolver() {
            this.Register<PingType>();
            this.Register<PingResponseType>();
            this.Register<CheckInteroperabilityType>();
            this.Register<CheckInteroperabilityResponseType>();
            this.Register<RegisterOrganizationRequestType>();
            this.Register<RegisterOrganizationResponseType>();
            this.Register<GetResultFromOrganizationRegistrationRequestType>();
            this.Register<GetResultFromOrganizationRegistrationResponseType>();
            this.Register<SignCertificateRequestType>();
            this.Register<SignCertificateResponseType>();
            this.Register<RenewCertificateRequestType>();
            this.Register<RenewCertificateResponseType>();
            this.Register<OrganizationAuthenticationFaultType>();
        }

        public static readonly Alririo.Xml.IXmlTypeResolver Instance = new IxmevanXmlTypeResolver();
    }
}
namespace Ixmevan.Data.V1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/common/20180901/Common")]
    [System.Xml.Serialization.XmlRootAttribute("Ping", Namespace="http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationServiceTypes",
    IsNullable=false)]
    public partial class PingType {

        private UserAgentType userAgentField;

        private System.DateTime systemDateTimeField;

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
}
namespace Ixmevan.Data.V1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/common/20180901/Common")]
    public partial class UserAgentType {

        private string producerField;

        private string nameField;

        private string versionField;

        private decimal standardVersionField;

        private string certificateField;

        /// <remarks/>
        public string Producer {
            get {
                return this.producerField;
            }
            set {
                this.producerField = value;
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
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        /// <remarks/>
        public decimal StandardVersion {
            get {
                return this.standardVersionField;
            }
            set {
                this.standardVersionField = value;
            }
        }
        
        /// <remarks/>
        public string Certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
            }
        }
    }
}
namespace Ixmevan.Data.V1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/common/20180901/Common")]
    public partial class FaultStateType {

        private FaultCodeType codeField;

        private NotificationType[] errorField;

        private NotificationType[] warningField;

        private NotificationType[] infoField;

        /// <remarks/>
        public FaultCodeType Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Notification", IsNullable=false)]
        public NotificationType[] Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Notification", IsNullable=false)]
        public NotificationType[] Warning {
            get {
                return this.warningField;
            }
            set {
                this.warningField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Notification", IsNullable=false)]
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
namespace Ixmevan.Data.V1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/common/20180901/Common")]
    public partial class NotificationType {

        private QualityLevelType qualityLevelField;

        private string descriptionCodeField;

        private string descriptionField;

        /// <remarks/>
        public QualityLevelType QualityLevel {
            get {
                return this.qualityLevelField;
            }
            set {
                this.qualityLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string DescriptionCode {
            get {
                return this.descriptionCodeField;
            }
            set {
                this.descriptionCodeField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
}
namespace Ixmevan.Data.V1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer")]
    public partial class FaultContextType {

        private UserAgentType userAgentField;

        private string organizationNameField;

        private System.DateTime transmissionDateField;

        private string responseIDField;

        private string requestIDField;

        private EmptyType testCaseField;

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
        public string OrganizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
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
        public string ResponseID {
            get {
                return this.responseIDField;
            }
            set {
                this.responseIDField = value;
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
        public EmptyType TestCase {
            get {
                return this.testCaseField;
            }
            set {
                this.testCaseField = value;
            }
        }
    }
}
namespace Ixmevan.Data.V1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/common/20180901/Common")]
    public partial class EmptyType {
    }
}
namespace Ixmevan.Data.V1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication")]
    public partial class CertificateSignResponseType {

        private string subjectDNField;

        private string issuerDNField;

        private System.DateTime notBeforeField;

        private System.DateTime notAfterField;

        private byte[] pEMField;

        /// <remarks/>
        public string SubjectDN {
            get {
                return this.subjectDNField;
            }
            set {
                this.subjectDNField = value;
            }
        }
        
        /// <remarks/>
        public string IssuerDN {
            get {
                return this.issuerDNField;
            }
            set {
                this.issuerDNField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime NotBefore {
            get {
                return this.notBeforeField;
            }
            set {
                this.notBeforeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime NotAfter {
            get {
                return this.notAfterField;
            }
            set {
                this.notAfterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] PEM {
            get {
                return this.pEMField;
            }
            set {
                this.pEMField = value;
            }
        }
    }
}
namespace Ixmevan.Data.V1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CertificateSignRequestType))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication")]
    public partial class CertificateSignRequestBaseType {

        private byte[] pEMField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] PEM {
            get {
                return this.pEMField;
            }
            set {
                this.pEMField = value;
            }
        }
    }
}
namespace Ixmevan.Data.V1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication")]
    public partial class CertificateSignRequestType : CertificateSignRequestBaseType {

        private string oneTimePasswordField;

        /// <remarks/>
        public string OneTimePassword {
            get {
                return this.oneTimePasswordField;
            }
            set {
                this.oneTimePasswordField = value;
            }
        }
    }
}
namespace Ixmevan.Data.V1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication")]
    public partial class RegistrationQuittanceType {

        private RegistrationQuittanceTypeX509Subject x509SubjectField;

        private string companyUIDBFSField;

        private string authorizedForUIDBFSField;

        private NotificationType[] commentField;

        /// <remarks/>
        public RegistrationQuittanceTypeX509Subject X509Subject {
            get {
                return this.x509SubjectField;
            }
            set {
                this.x509SubjectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CompanyUID-BFS", DataType="NMTOKEN")]
        public string CompanyUIDBFS {
            get {
                return this.companyUIDBFSField;
            }
            set {
                this.companyUIDBFSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AuthorizedForUID-BFS", DataType="NMTOKEN")]
        public string AuthorizedForUIDBFS {
            get {
                return this.authorizedForUIDBFSField;
            }
            set {
                this.authorizedForUIDBFSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Notification", Namespace="http://www.swissdec.ch/schema/common/20180901/Common", IsNullable=false)]
        public NotificationType[] Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
    }
}
namespace Ixmevan.Data.V1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication")]
    public partial class RegistrationQuittanceTypeX509Subject {

        private string commonNameField;

        private string organizationNameField;

        private string localityNameField;

        private string stateOrProvinceNameField;

        private string countryNameField;

        private string businessCategoryField;

        /// <remarks/>
        public string CommonName {
            get {
                return this.commonNameField;
            }
            set {
                this.commonNameField = value;
            }
        }
        
        /// <remarks/>
        public string OrganizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
            }
        }
        
        /// <remarks/>
        public string LocalityName {
            get {
                return this.localityNameField;
            }
            set {
                this.localityNameField = value;
            }
        }
        
        /// <remarks/>
        public string StateOrProvinceName {
            get {
                return this.stateOrProvinceNameField;
            }
            set {
                this.stateOrProvinceNameField = value;
            }
        }
        
        /// <remarks/>
        public string CountryName {
            get {
                return this.countryNameField;
            }
            set {
                this.countryNameField = value;
            }
        }
        
        /// <remarks/>
        public string BusinessCategory {
            get {
                return this.businessCategoryField;
            }
            set {
                this.businessCategoryField = value;
            }
        }
    }
}
namespace Ixmevan.Data.V1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer")]
    public partial class ProcessingType {

        private System.DateTime expectedAvailabilityField;

        private bool expectedAvailabilityFieldSpecified;

        private NotificationType[] commentField;

        /// <remarks/>
        public System.DateTime ExpectedAvailability {
            get {
                return this.expectedAvailabilityField;
            }
            set {
                this.expectedAvailabilityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpectedAvailabilitySpecified {
            get {
                return this.expectedAvailabilityFieldSpecified;
            }
            set {
                this.expectedAvailabilityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Notification", Namespace="http://www.swissdec.ch/schema/common/20180901/Common", IsNullable=false)]
        public NotificationType[] Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
    }
}
namespace Ixmevan.Data.V1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer")]
    public partial class ResultType {

        private ResponseContextType addresseeContextField;

        private object itemField;

        /// <remarks/>
        public ResponseContextType AddresseeContext {
            get {
                return this.addresseeContextField;
            }
            set {
                this.addresseeContextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Processing", typeof(ProcessingType))]
        [System.Xml.Serialization.XmlElementAttribute("Success", typeof(RegistrationQuittanceType))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
namespace Ixmevan.Data.V1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer")]
    public partial class ResponseContextType {

        private UserAgentType userAgentField;

        private string institutionNameField;

        private System.DateTime transmissionDateField;

        private string responseIDField;

        private string requestIDField;

        private EmptyType testCaseField;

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
        public string InstitutionName {
            get {
                return this.institutionNameField;
            }
            set {
                this.institutionNameField = value;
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
        public string ResponseID {
            get {
                return this.responseIDField;
            }
            set {
                this.responseIDField = value;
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
        public EmptyType TestCase {
            get {
                return this.testCaseField;
            }
            set {
                this.testCaseField = value;
            }
        }
    }
}
namespace Ixmevan.Data.V1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer")]
    public partial class CredentialsType {

        private string keyField;

        private string passwordField;

        /// <remarks/>
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
    }
}
namespace Ixmevan.Data.V1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer")]
    public partial class RegisterOrganisationConsumerType {

        private ResponseContextType addresseeContextField;

        private CredentialsType credentialsField;

        /// <remarks/>
        public ResponseContextType AddresseeContext {
            get {
                return this.addresseeContextField;
            }
            set {
                this.addresseeContextField = value;
            }
        }
        
        /// <remarks/>
        public CredentialsType Credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
            }
        }
    }
}
namespace Ixmevan.Data.V1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddressExtensionType))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/common/20180901/Common")]
    public partial class AddressType {

        private string complementaryLineField;

        private string streetField;

        private string postboxField;

        private string localityField;

        private string zIPCodeField;

        private string cityField;

        private string countryField;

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
        public string Locality {
            get {
                return this.localityField;
            }
            set {
                this.localityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ZIP-Code")]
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
}
namespace Ixmevan.Data.V1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/common/20180901/Common")]
    public partial class AddressExtensionType : AddressType {

        private CantonAddressType1 cantonField;

        private bool cantonFieldSpecified;

        private int municipalityIDField;

        private bool municipalityIDFieldSpecified;

        /// <remarks/>
        public CantonAddressType1 Canton {
            get {
                return this.cantonField;
            }
            set {
                this.cantonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CantonSpecified {
            get {
                return this.cantonFieldSpecified;
            }
            set {
                this.cantonFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int MunicipalityID {
            get {
                return this.municipalityIDField;
            }
            set {
                this.municipalityIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MunicipalityIDSpecified {
            get {
                return this.municipalityIDFieldSpecified;
            }
            set {
                this.municipalityIDFieldSpecified = value;
            }
        }
    }
}
