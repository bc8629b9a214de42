using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Elm.Xsd.V3
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")]
    public partial class JobStateType
    {

        private WorkingStateMultiType[] aHVAVSField;

        private WorkingStateMultiType[] uVGLAAField;

        private WorkingStateMultiType[] uVGZLAACField;

        private WorkingStateMultiType[] kTGAMCField;

        private WorkingStateMultiType[] bVGLPPField;

        private WorkingStateMultiType[] fAKCAFField;

        private TaxWorkingStateType[] cantonalTaxAdministrationField;

        private WorkingStateType swissFederalStatisticalOfficeField;

        [System.Xml.Serialization.XmlElementAttribute("AHV-AVS")]
        public WorkingStateMultiType[] AHVAVS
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

        [System.Xml.Serialization.XmlElementAttribute("UVG-LAA")]
        public WorkingStateMultiType[] UVGLAA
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
        public WorkingStateMultiType[] UVGZLAAC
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
        public WorkingStateMultiType[] KTGAMC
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
        public WorkingStateMultiType[] BVGLPP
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

        [System.Xml.Serialization.XmlElementAttribute("FAK-CAF")]
        public WorkingStateMultiType[] FAKCAF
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

        [System.Xml.Serialization.XmlElementAttribute("CantonalTaxAdministration")]
        public TaxWorkingStateType[] CantonalTaxAdministration
        {
            get
            {
                return this.cantonalTaxAdministrationField;
            }
            set
            {
                this.cantonalTaxAdministrationField = value;
            }
        }

        public WorkingStateType SwissFederalStatisticalOffice
        {
            get
            {
                return this.swissFederalStatisticalOfficeField;
            }
            set
            {
                this.swissFederalStatisticalOfficeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")]
    public partial class PlausibleNotificationsType
    {

        private NotificationType[] warningField;

        private NotificationType[] infoField;

        private JobStateType jobStateField;

        [System.Xml.Serialization.XmlArrayItemAttribute("Notification", IsNullable = false)]
        public NotificationType[] Warning
        {
            get
            {
                return this.warningField;
            }
            set
            {
                this.warningField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Notification", IsNullable = false)]
        public NotificationType[] Info
        {
            get
            {
                return this.infoField;
            }
            set
            {
                this.infoField = value;
            }
        }

        public JobStateType JobState
        {
            get
            {
                return this.jobStateField;
            }
            set
            {
                this.jobStateField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")]
    public partial class PlausibilityStateType
    {

        private object itemField;

        [System.Xml.Serialization.XmlElementAttribute("Plausible", typeof(PlausibleNotificationsType))]
        [System.Xml.Serialization.XmlElementAttribute("ValidityPlausibilityChecking", typeof(EmptyType1))]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")]
    public partial class ResponseContextType
    {

        private UserAgentType userAgentField;

        private string institutionNameField;

        private System.DateTime transmissionDateField;

        private string declarationIDField;

        private string responseIDField;

        private string requestIDField;

        private CredentialsType credentialsField;

        private AccessInformationType informationField;

        private EmptyType1 testCaseField;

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

        public string InstitutionName
        {
            get
            {
                return this.institutionNameField;
            }
            set
            {
                this.institutionNameField = value;
            }
        }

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

        public string DeclarationID
        {
            get
            {
                return this.declarationIDField;
            }
            set
            {
                this.declarationIDField = value;
            }
        }

        public string ResponseID
        {
            get
            {
                return this.responseIDField;
            }
            set
            {
                this.responseIDField = value;
            }
        }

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

        public CredentialsType Credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
            }
        }

        public AccessInformationType Information
        {
            get
            {
                return this.informationField;
            }
            set
            {
                this.informationField = value;
            }
        }

        public EmptyType1 TestCase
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")]
    public partial class ContactPersonType
    {

        private string nameField;

        private string emailAddressField;

        private string phoneNumberField;

        private string mobilePhoneNumberField;

        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        public string EmailAddress
        {
            get
            {
                return this.emailAddressField;
            }
            set
            {
                this.emailAddressField = value;
            }
        }

        public string PhoneNumber
        {
            get
            {
                return this.phoneNumberField;
            }
            set
            {
                this.phoneNumberField = value;
            }
        }

        public string MobilePhoneNumber
        {
            get
            {
                return this.mobilePhoneNumberField;
            }
            set
            {
                this.mobilePhoneNumberField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")]
    public partial class GeneralSalaryDeclarationDescriptionType
    {

        private System.DateTime creationDateField;

        private string accountingPeriodField;

        private ContactPersonType contactPersonField;

        private string commentsField;

        public System.DateTime CreationDate
        {
            get
            {
                return this.creationDateField;
            }
            set
            {
                this.creationDateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "gYear")]
        public string AccountingPeriod
        {
            get
            {
                return this.accountingPeriodField;
            }
            set
            {
                this.accountingPeriodField = value;
            }
        }

        public ContactPersonType ContactPerson
        {
            get
            {
                return this.contactPersonField;
            }
            set
            {
                this.contactPersonField = value;
            }
        }

        public string Comments
        {
            get
            {
                return this.commentsField;
            }
            set
            {
                this.commentsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")]
    public partial class StatisticType
    {

        private PayAgreementType payAgreementField;

        public PayAgreementType PayAgreement
        {
            get
            {
                return this.payAgreementField;
            }
            set
            {
                this.payAgreementField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")]
    public partial class SalaryCountersType
    {

        private uint numberOfAHVAVSSalaryTagsField;

        private bool numberOfAHVAVSSalaryTagsFieldSpecified;

        private uint numberOfUVGLAASalaryTagsField;

        private bool numberOfUVGLAASalaryTagsFieldSpecified;

        private uint numberOfUVGZLAACSalaryTagsField;

        private bool numberOfUVGZLAACSalaryTagsFieldSpecified;

        private uint numberOfKTGAMCSalaryTagsField;

        private bool numberOfKTGAMCSalaryTagsFieldSpecified;

        private uint numberOfBVGLPPSalaryTagsField;

        private bool numberOfBVGLPPSalaryTagsFieldSpecified;

        private uint numberOfFAKCAFSalaryTagsField;

        private bool numberOfFAKCAFSalaryTagsFieldSpecified;

        private uint numberOfTaxAnnuityTagsField;

        private bool numberOfTaxAnnuityTagsFieldSpecified;

        private uint numberOfTaxSalaryTagsField;

        private bool numberOfTaxSalaryTagsFieldSpecified;

        private uint numberOfStatisticSalaryTagsField;

        private bool numberOfStatisticSalaryTagsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("NumberOf-AHV-AVS-Salary-Tags")]
        public uint NumberOfAHVAVSSalaryTags
        {
            get
            {
                return this.numberOfAHVAVSSalaryTagsField;
            }
            set
            {
                this.numberOfAHVAVSSalaryTagsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfAHVAVSSalaryTagsSpecified
        {
            get
            {
                return this.numberOfAHVAVSSalaryTagsFieldSpecified;
            }
            set
            {
                this.numberOfAHVAVSSalaryTagsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("NumberOf-UVG-LAA-Salary-Tags")]
        public uint NumberOfUVGLAASalaryTags
        {
            get
            {
                return this.numberOfUVGLAASalaryTagsField;
            }
            set
            {
                this.numberOfUVGLAASalaryTagsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfUVGLAASalaryTagsSpecified
        {
            get
            {
                return this.numberOfUVGLAASalaryTagsFieldSpecified;
            }
            set
            {
                this.numberOfUVGLAASalaryTagsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("NumberOf-UVGZ-LAAC-Salary-Tags")]
        public uint NumberOfUVGZLAACSalaryTags
        {
            get
            {
                return this.numberOfUVGZLAACSalaryTagsField;
            }
            set
            {
                this.numberOfUVGZLAACSalaryTagsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfUVGZLAACSalaryTagsSpecified
        {
            get
            {
                return this.numberOfUVGZLAACSalaryTagsFieldSpecified;
            }
            set
            {
                this.numberOfUVGZLAACSalaryTagsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("NumberOf-KTG-AMC-Salary-Tags")]
        public uint NumberOfKTGAMCSalaryTags
        {
            get
            {
                return this.numberOfKTGAMCSalaryTagsField;
            }
            set
            {
                this.numberOfKTGAMCSalaryTagsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfKTGAMCSalaryTagsSpecified
        {
            get
            {
                return this.numberOfKTGAMCSalaryTagsFieldSpecified;
            }
            set
            {
                this.numberOfKTGAMCSalaryTagsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("NumberOf-BVG-LPP-Salary-Tags")]
        public uint NumberOfBVGLPPSalaryTags
        {
            get
            {
                return this.numberOfBVGLPPSalaryTagsField;
            }
            set
            {
                this.numberOfBVGLPPSalaryTagsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfBVGLPPSalaryTagsSpecified
        {
            get
            {
                return this.numberOfBVGLPPSalaryTagsFieldSpecified;
            }
            set
            {
                this.numberOfBVGLPPSalaryTagsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("NumberOf-FAK-CAF-Salary-Tags")]
        public uint NumberOfFAKCAFSalaryTags
        {
            get
            {
                return this.numberOfFAKCAFSalaryTagsField;
            }
            set
            {
                this.numberOfFAKCAFSalaryTagsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfFAKCAFSalaryTagsSpecified
        {
            get
            {
                return this.numberOfFAKCAFSalaryTagsFieldSpecified;
            }
            set
            {
                this.numberOfFAKCAFSalaryTagsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("NumberOf-TaxAnnuity-Tags")]
        public uint NumberOfTaxAnnuityTags
        {
            get
            {
                return this.numberOfTaxAnnuityTagsField;
            }
            set
            {
                this.numberOfTaxAnnuityTagsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfTaxAnnuityTagsSpecified
        {
            get
            {
                return this.numberOfTaxAnnuityTagsFieldSpecified;
            }
            set
            {
                this.numberOfTaxAnnuityTagsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("NumberOf-TaxSalary-Tags")]
        public uint NumberOfTaxSalaryTags
        {
            get
            {
                return this.numberOfTaxSalaryTagsField;
            }
            set
            {
                this.numberOfTaxSalaryTagsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfTaxSalaryTagsSpecified
        {
            get
            {
                return this.numberOfTaxSalaryTagsFieldSpecified;
            }
            set
            {
                this.numberOfTaxSalaryTagsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("NumberOf-StatisticSalary-Tags")]
        public uint NumberOfStatisticSalaryTags
        {
            get
            {
                return this.numberOfStatisticSalaryTagsField;
            }
            set
            {
                this.numberOfStatisticSalaryTagsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfStatisticSalaryTagsSpecified
        {
            get
            {
                return this.numberOfStatisticSalaryTagsFieldSpecified;
            }
            set
            {
                this.numberOfStatisticSalaryTagsFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Total-FAK-CAF-PerCantonType", Namespace = "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")]
    public partial class TotalFAKCAFPerCantonType
    {

        private decimal totalFAKCAFContributorySalaryField;

        private decimal totalFAKCAFFamilyIncomeSupplementField;

        private bool totalFAKCAFFamilyIncomeSupplementFieldSpecified;

        private CantonType cantonField;

        [System.Xml.Serialization.XmlElementAttribute("Total-FAK-CAF-ContributorySalary")]
        public decimal TotalFAKCAFContributorySalary
        {
            get
            {
                return this.totalFAKCAFContributorySalaryField;
            }
            set
            {
                this.totalFAKCAFContributorySalaryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Total-FAK-CAF-FamilyIncomeSupplement")]
        public decimal TotalFAKCAFFamilyIncomeSupplement
        {
            get
            {
                return this.totalFAKCAFFamilyIncomeSupplementField;
            }
            set
            {
                this.totalFAKCAFFamilyIncomeSupplementField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalFAKCAFFamilyIncomeSupplementSpecified
        {
            get
            {
                return this.totalFAKCAFFamilyIncomeSupplementFieldSpecified;
            }
            set
            {
                this.totalFAKCAFFamilyIncomeSupplementFieldSpecified = value;
            }
        }

        public CantonType Canton
        {
            get
            {
                return this.cantonField;
            }
            set
            {
                this.cantonField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "FAK-CAF-TotalsType", Namespace = "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")]
    public partial class FAKCAFTotalsType
    {

        private TotalFAKCAFPerCantonType[] totalFAKCAFPerCantonField;

        private string institutionIDRefField;

        [System.Xml.Serialization.XmlElementAttribute("Total-FAK-CAF-PerCanton")]
        public TotalFAKCAFPerCantonType[] TotalFAKCAFPerCanton
        {
            get
            {
                return this.totalFAKCAFPerCantonField;
            }
            set
            {
                this.totalFAKCAFPerCantonField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string institutionIDRef
        {
            get
            {
                return this.institutionIDRefField;
            }
            set
            {
                this.institutionIDRefField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "KTG-AMC-TotalsType", Namespace = "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")]
    public partial class KTGAMCTotalsType
    {

        private GenericCategoryTotalType[] kTGAMCCategoryTotalsField;

        private decimal kTGAMCMasterTotalField;

        private string institutionIDRefField;

        [System.Xml.Serialization.XmlArrayAttribute("KTG-AMC-CategoryTotals")]
        [System.Xml.Serialization.XmlArrayItemAttribute("KTG-AMC-CategoryTotal", IsNullable = false)]
        public GenericCategoryTotalType[] KTGAMCCategoryTotals
        {
            get
            {
                return this.kTGAMCCategoryTotalsField;
            }
            set
            {
                this.kTGAMCCategoryTotalsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("KTG-AMC-MasterTotal")]
        public decimal KTGAMCMasterTotal
        {
            get
            {
                return this.kTGAMCMasterTotalField;
            }
            set
            {
                this.kTGAMCMasterTotalField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string institutionIDRef
        {
            get
            {
                return this.institutionIDRefField;
            }
            set
            {
                this.institutionIDRefField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")]
    public partial class GenericCategoryTotalType
    {

        private string categoryCodeField;

        private decimal femaleTotalField;

        private decimal maleTotalField;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "NMTOKEN")]
        public string CategoryCode
        {
            get
            {
                return this.categoryCodeField;
            }
            set
            {
                this.categoryCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Female-Total")]
        public decimal FemaleTotal
        {
            get
            {
                return this.femaleTotalField;
            }
            set
            {
                this.femaleTotalField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Male-Total")]
        public decimal MaleTotal
        {
            get
            {
                return this.maleTotalField;
            }
            set
            {
                this.maleTotalField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "UVGZ-LAAC-TotalsType", Namespace = "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")]
    public partial class UVGZLAACTotalsType
    {

        private GenericCategoryTotalType[] uVGZLAACCategoryTotalsField;

        private decimal uVGZLAACMasterTotalField;

        private string institutionIDRefField;

        [System.Xml.Serialization.XmlArrayAttribute("UVGZ-LAAC-CategoryTotals")]
        [System.Xml.Serialization.XmlArrayItemAttribute("UVGZ-LAAC-CategoryTotal", IsNullable = false)]
        public GenericCategoryTotalType[] UVGZLAACCategoryTotals
        {
            get
            {
                return this.uVGZLAACCategoryTotalsField;
            }
            set
            {
                this.uVGZLAACCategoryTotalsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("UVGZ-LAAC-MasterTotal")]
        public decimal UVGZLAACMasterTotal
        {
            get
            {
                return this.uVGZLAACMasterTotalField;
            }
            set
            {
                this.uVGZLAACMasterTotalField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string institutionIDRef
        {
            get
            {
                return this.institutionIDRefField;
            }
            set
            {
                this.institutionIDRefField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "UVG-LAA-GenericTotalType", Namespace = "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")]
    public partial class UVGLAAGenericTotalType
    {

        private decimal nBUBUANPAPTotalField;

        private decimal bUAPTotalField;

        [System.Xml.Serialization.XmlElementAttribute("NBU-BU-ANP-AP-Total")]
        public decimal NBUBUANPAPTotal
        {
            get
            {
                return this.nBUBUANPAPTotalField;
            }
            set
            {
                this.nBUBUANPAPTotalField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("BU-AP-Total")]
        public decimal BUAPTotal
        {
            get
            {
                return this.bUAPTotalField;
            }
            set
            {
                this.bUAPTotalField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "UVG-LAA-BranchTotalType", Namespace = "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")]
    public partial class UVGLAABranchTotalType
    {

        private string branchIdentifierField;

        private UVGLAAGenericTotalType femaleTotalsField;

        private UVGLAAGenericTotalType maleTotalsField;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "NMTOKEN")]
        public string BranchIdentifier
        {
            get
            {
                return this.branchIdentifierField;
            }
            set
            {
                this.branchIdentifierField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Female-Totals")]
        public UVGLAAGenericTotalType FemaleTotals
        {
            get
            {
                return this.femaleTotalsField;
            }
            set
            {
                this.femaleTotalsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Male-Totals")]
        public UVGLAAGenericTotalType MaleTotals
        {
            get
            {
                return this.maleTotalsField;
            }
            set
            {
                this.maleTotalsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "UVG-LAA-TotalsType", Namespace = "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")]
    public partial class UVGLAATotalsType
    {

        private UVGLAABranchTotalType[] uVGLAABranchTotalsField;

        private decimal uVGLAAMasterTotalField;

        private string numberOfFemalePersonsField;

        private string numberOfMalePersonsField;

        private string institutionIDRefField;

        [System.Xml.Serialization.XmlArrayAttribute("UVG-LAA-BranchTotals")]
        [System.Xml.Serialization.XmlArrayItemAttribute("UVG-LAA-BranchTotal", IsNullable = false)]
        public UVGLAABranchTotalType[] UVGLAABranchTotals
        {
            get
            {
                return this.uVGLAABranchTotalsField;
            }
            set
            {
                this.uVGLAABranchTotalsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("UVG-LAA-MasterTotal")]
        public decimal UVGLAAMasterTotal
        {
            get
            {
                return this.uVGLAAMasterTotalField;
            }
            set
            {
                this.uVGLAAMasterTotalField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger")]
        public string NumberOfFemalePersons
        {
            get
            {
                return this.numberOfFemalePersonsField;
            }
            set
            {
                this.numberOfFemalePersonsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger")]
        public string NumberOfMalePersons
        {
            get
            {
                return this.numberOfMalePersonsField;
            }
            set
            {
                this.numberOfMalePersonsField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string institutionIDRef
        {
            get
            {
                return this.institutionIDRefField;
            }
            set
            {
                this.institutionIDRefField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "AHV-AVS-TotalsType", Namespace = "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")]
    public partial class AHVAVSTotalsType
    {

        private decimal totalAHVAVSIncomesField;

        private decimal totalAHVAVSOpenField;

        private decimal totalALVACIncomesField;

        private decimal totalALVZACSIncomesField;

        private decimal totalALVACOpenField;

        private decimal totalFLGLFAIncomesField;

        private bool totalFLGLFAIncomesFieldSpecified;

        private string institutionIDRefField;

        [System.Xml.Serialization.XmlElementAttribute("Total-AHV-AVS-Incomes")]
        public decimal TotalAHVAVSIncomes
        {
            get
            {
                return this.totalAHVAVSIncomesField;
            }
            set
            {
                this.totalAHVAVSIncomesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Total-AHV-AVS-Open")]
        public decimal TotalAHVAVSOpen
        {
            get
            {
                return this.totalAHVAVSOpenField;
            }
            set
            {
                this.totalAHVAVSOpenField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Total-ALV-AC-Incomes")]
        public decimal TotalALVACIncomes
        {
            get
            {
                return this.totalALVACIncomesField;
            }
            set
            {
                this.totalALVACIncomesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Total-ALVZ-ACS-Incomes")]
        public decimal TotalALVZACSIncomes
        {
            get
            {
                return this.totalALVZACSIncomesField;
            }
            set
            {
                this.totalALVZACSIncomesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Total-ALV-AC-Open")]
        public decimal TotalALVACOpen
        {
            get
            {
                return this.totalALVACOpenField;
            }
            set
            {
                this.totalALVACOpenField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Total-FLG-LFA-Incomes")]
        public decimal TotalFLGLFAIncomes
        {
            get
            {
                return this.totalFLGLFAIncomesField;
            }
            set
            {
                this.totalFLGLFAIncomesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalFLGLFAIncomesSpecified
        {
            get
            {
                return this.totalFLGLFAIncomesFieldSpecified;
            }
            set
            {
                this.totalFLGLFAIncomesFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string institutionIDRef
        {
            get
            {
                return this.institutionIDRefField;
            }
            set
            {
                this.institutionIDRefField = value;
            }
        }
    }
}
