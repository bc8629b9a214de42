namespace Elm.Xsd.V5 {


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BVGLPPCustomerIdentificationMultiConsumerType))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")]
    public class BaseCustomerIdentificationMultiConsumerType {
        
        private string insuranceIDField;
        
        private string insuranceCompanyNameField;
        
        private string customerIdentityField;
        
        private string contractIdentityField;


        public string InsuranceID {
            get {
                return this.insuranceIDField;
            }
            set {
                this.insuranceIDField = value;
            }
        }


        public string InsuranceCompanyName {
            get {
                return this.insuranceCompanyNameField;
            }
            set {
                this.insuranceCompanyNameField = value;
            }
        }


        public string CustomerIdentity {
            get {
                return this.customerIdentityField;
            }
            set {
                this.customerIdentityField = value;
            }
        }


        public string ContractIdentity {
            get {
                return this.contractIdentityField;
            }
            set {
                this.contractIdentityField = value;
            }
        }
    }


    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="BVG-LPP-CustomerIdentificationMultiConsumerType", Namespace = "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")]
    public class BVGLPPCustomerIdentificationMultiConsumerType : BaseCustomerIdentificationMultiConsumerType {
        
        private string payrollUnitField;
        
        private System.DateTime generalValidAsOfField;


        public string PayrollUnit {
            get {
                return this.payrollUnitField;
            }
            set {
                this.payrollUnitField = value;
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime GeneralValidAsOf {
            get {
                return this.generalValidAsOfField;
            }
            set {
                this.generalValidAsOfField = value;
            }
        }
    }


    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="KTG-AMC-SuccessDialogType", Namespace = "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")]
    public class KTGAMCSuccessDialogType : KTGAMCMinimalResultStateType {
        
        private DialogMessageType[] dialogMessagesField;


        [System.Xml.Serialization.XmlArrayItemAttribute("DialogMessage", Namespace="http://www.swissdec.ch/schema/common/20200220/Common", IsNullable=false)]
        public DialogMessageType[] DialogMessages {
            get {
                return this.dialogMessagesField;
            }
            set {
                this.dialogMessagesField = value;
            }
        }
    }


    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="KTG-AMC-SuccessType", Namespace = "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")]
    public class KTGAMCSuccessType : KTGAMCMinimalResultStateType {
        
        private KTGAMCTotalsConsumerType kTGAMCQuittanceWithoutCompletionField;


        [System.Xml.Serialization.XmlElementAttribute("KTG-AMC-QuittanceWithoutCompletion")]
        public KTGAMCTotalsConsumerType KTGAMCQuittanceWithoutCompletion {
            get {
                return this.kTGAMCQuittanceWithoutCompletionField;
            }
            set {
                this.kTGAMCQuittanceWithoutCompletionField = value;
            }
        }
    }


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KTGAMCTotalsType))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="KTG-AMC-TotalsConsumerType", Namespace = "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")]
    public class KTGAMCTotalsConsumerType {
        
        private GenericCategoryTotalType[] kTGAMCCategoryTotalsField;
        
        private decimal kTGAMCMasterTotalField;


        [System.Xml.Serialization.XmlArrayAttribute("KTG-AMC-CategoryTotals")]
        [System.Xml.Serialization.XmlArrayItemAttribute("KTG-AMC-CategoryTotal", IsNullable=false)]
        public GenericCategoryTotalType[] KTGAMCCategoryTotals {
            get {
                return this.kTGAMCCategoryTotalsField;
            }
            set {
                this.kTGAMCCategoryTotalsField = value;
            }
        }


        [System.Xml.Serialization.XmlElementAttribute("KTG-AMC-MasterTotal")]
        public decimal KTGAMCMasterTotal {
            get {
                return this.kTGAMCMasterTotalField;
            }
            set {
                this.kTGAMCMasterTotalField = value;
            }
        }
    }


    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")]
    public class GenericCategoryTotalType {
        
        private string categoryCodeField;
        
        private decimal femaleTotalField;
        
        private decimal maleTotalField;


        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string CategoryCode {
            get {
                return this.categoryCodeField;
            }
            set {
                this.categoryCodeField = value;
            }
        }


        [System.Xml.Serialization.XmlElementAttribute("Female-Total")]
        public decimal FemaleTotal {
            get {
                return this.femaleTotalField;
            }
            set {
                this.femaleTotalField = value;
            }
        }


        [System.Xml.Serialization.XmlElementAttribute("Male-Total")]
        public decimal MaleTotal {
            get {
                return this.maleTotalField;
            }
            set {
                this.maleTotalField = value;
            }
        }
    }


    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="KTG-AMC-TotalsType", Namespace = "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")]
    public class KTGAMCTotalsType : KTGAMCTotalsConsumerType {
        
        private string institutionIDRefField;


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


    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="KTG-AMC-ProcessingType", Namespace = "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")]
    public class KTGAMCProcessingType : KTGAMCMinimalResultStateType {
        
        private System.DateTime expectedAvailabilityField;
        
        private bool expectedAvailabilityFieldSpecified;


        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ExpectedAvailability {
            get {
                return this.expectedAvailabilityField;
            }
            set {
                this.expectedAvailabilityField = value;
            }
        }


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpectedAvailabilitySpecified {
            get {
                return this.expectedAvailabilityFieldSpecified;
            }
            set {
                this.expectedAvailabilityFieldSpecified = value;
            }
        }
    }


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UVGZLAACSuccessDialogType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UVGZLAACSuccessType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UVGZLAACProcessingType))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="UVGZ-LAAC-MinimalResultStateType", Namespace = "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")]
    public class UVGZLAACMinimalResultStateType : ResultStateBaseType {
        
        private BaseCustomerIdentificationMultiConsumerType institutionField;


        public BaseCustomerIdentificationMultiConsumerType Institution {
            get {
                return this.institutionField;
            }
            set {
                this.institutionField = value;
            }
        }
    }


    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="UVGZ-LAAC-SuccessDialogType", Namespace = "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")]
    public class UVGZLAACSuccessDialogType : UVGZLAACMinimalResultStateType {
        
        private DialogMessageType[] dialogMessagesField;


        [System.Xml.Serialization.XmlArrayItemAttribute("DialogMessage", Namespace="http://www.swissdec.ch/schema/common/20200220/Common", IsNullable=false)]
        public DialogMessageType[] DialogMessages {
            get {
                return this.dialogMessagesField;
            }
            set {
                this.dialogMessagesField = value;
            }
        }
    }


    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="UVGZ-LAAC-SuccessType", Namespace = "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")]
    public class UVGZLAACSuccessType : UVGZLAACMinimalResultStateType {
        
        private UVGZLAACTotalsConsumerType uVGZLAACQuittanceWithoutCompletionField;


        [System.Xml.Serialization.XmlElementAttribute("UVGZ-LAAC-QuittanceWithoutCompletion")]
        public UVGZLAACTotalsConsumerType UVGZLAACQuittanceWithoutCompletion {
            get {
                return this.uVGZLAACQuittanceWithoutCompletionField;
            }
            set {
                this.uVGZLAACQuittanceWithoutCompletionField = value;
            }
        }
    }


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UVGZLAACTotalsType))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="UVGZ-LAAC-TotalsConsumerType", Namespace = "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")]
    public class UVGZLAACTotalsConsumerType {
        
        private GenericCategoryTotalType[] uVGZLAACCategoryTotalsField;
        
        private decimal uVGZLAACMasterTotalField;


        [System.Xml.Serialization.XmlArrayAttribute("UVGZ-LAAC-CategoryTotals")]
        [System.Xml.Serialization.XmlArrayItemAttribute("UVGZ-LAAC-CategoryTotal", IsNullable=false)]
        public GenericCategoryTotalType[] UVGZLAACCategoryTotals {
            get {
                return this.uVGZLAACCategoryTotalsField;
            }
            set {
                this.uVGZLAACCategoryTotalsField = value;
            }
        }


        [System.Xml.Serialization.XmlElementAttribute("UVGZ-LAAC-MasterTotal")]
        public decimal UVGZLAACMasterTotal {
            get {
                return this.uVGZLAACMasterTotalField;
            }
            set {
                this.uVGZLAACMasterTotalField = value;
            }
        }
    }


    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="UVGZ-LAAC-TotalsType", Namespace = "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")]
    public class UVGZLAACTotalsType : UVGZLAACTotalsConsumerType {
        
        private string institutionIDRefField;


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


    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="UVGZ-LAAC-ProcessingType", Namespace = "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")]
    public class UVGZLAACProcessingType : UVGZLAACMinimalResultStateType {
        
        private System.DateTime expectedAvailabilityField;
        
        private bool expectedAvailabilityFieldSpecified;


        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ExpectedAvailability {
            get {
                return this.expectedAvailabilityField;
            }
            set {
                this.expectedAvailabilityField = value;
            }
        }


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpectedAvailabilitySpecified {
            get {
                return this.expectedAvailabilityFieldSpecified;
            }
            set {
                this.expectedAvailabilityFieldSpecified = value;
            }
        }
    }


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UVGLAASuccessDialogType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UVGLAASuccessType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UVGLAAProcessingType))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="UVG-LAA-MinimalResultStateType", Namespace = "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")]
    public class UVGLAAMinimalResultStateType : ResultStateBaseType {
        
        private BaseCustomerIdentificationMultiConsumerType institutionField;


        public BaseCustomerIdentificationMultiConsumerType Institution {
            get {
                return this.institutionField;
            }
            set {
                this.institutionField = value;
            }
        }
    }


    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="UVG-LAA-SuccessDialogType", Namespace = "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")]
    public class UVGLAASuccessDialogType : UVGLAAMinimalResultStateType {
        
        private DialogMessageType[] dialogMessagesField;


        [System.Xml.Serialization.XmlArrayItemAttribute("DialogMessage", Namespace="http://www.swissdec.ch/schema/common/20200220/Common", IsNullable=false)]
        public DialogMessageType[] DialogMessages {
            get {
                return this.dialogMessagesField;
            }
            set {
                this.dialogMessagesField = value;
            }
        }
    }


    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="UVG-LAA-SuccessType", Namespace = "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")]
    public class UVGLAASuccessType : UVGLAAMinimalResultStateType {
        
        private UVGLAATotalsConsumerType uVGLAAQuittanceWithoutCompletionField;


        [System.Xml.Serialization.XmlElementAttribute("UVG-LAA-QuittanceWithoutCompletion")]
        public UVGLAATotalsConsumerType UVGLAAQuittanceWithoutCompletion {
            get {
                return this.uVGLAAQuittanceWithoutCompletionField;
            }
            set {
                this.uVGLAAQuittanceWithoutCompletionField = value;
            }
        }
    }


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UVGLAATotalsType))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="UVG-LAA-TotalsConsumerType", Namespace = "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")]
    public class UVGLAATotalsConsumerType {
        
        private UVGLAABranchTotalType[] uVGLAABranchTotalsField;
        
        private decimal uVGLAAMasterTotalField;
        
        private string numberOfFemalePersonsField;
        
        private string numberOfMalePersonsField;


        [System.Xml.Serialization.XmlArrayAttribute("UVG-LAA-BranchTotals")]
        [System.Xml.Serialization.XmlArrayItemAttribute("UVG-LAA-BranchTotal", IsNullable=false)]
        public UVGLAABranchTotalType[] UVGLAABranchTotals {
            get {
                return this.uVGLAABranchTotalsField;
            }
            set {
                this.uVGLAABranchTotalsField = value;
            }
        }


        [System.Xml.Serialization.XmlElementAttribute("UVG-LAA-MasterTotal")]
        public decimal UVGLAAMasterTotal {
            get {
                return this.uVGLAAMasterTotalField;
            }
            set {
                this.uVGLAAMasterTotalField = value;
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string NumberOfFemalePersons {
            get {
                return this.numberOfFemalePersonsField;
            }
            set {
                this.numberOfFemalePersonsField = value;
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string NumberOfMalePersons {
            get {
                return this.numberOfMalePersonsField;
            }
            set {
                this.numberOfMalePersonsField = value;
            }
        }
    }


    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="UVG-LAA-BranchTotalType", Namespace = "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")]
    public class UVGLAABranchTotalType {
        
        private string branchIdentifierField;
        
        private UVGLAAGenericTotalType femaleTotalsField;
        
        private UVGLAAGenericTotalType maleTotalsField;


        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string BranchIdentifier {
            get {
                return this.branchIdentifierField;
            }
            set {
                this.branchIdentifierField = value;
            }
        }


        [System.Xml.Serialization.XmlElementAttribute("Female-Totals")]
        public UVGLAAGenericTotalType FemaleTotals {
            get {
                return this.femaleTotalsField;
            }
            set {
                this.femaleTotalsField = value;
            }
        }


        [System.Xml.Serialization.XmlElementAttribute("Male-Totals")]
        public UVGLAAGenericTotalType MaleTotals {
            get {
                return this.maleTotalsField;
            }
            set {
                this.maleTotalsField = value;
            }
        }
    }


    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="UVG-LAA-GenericTotalType", Namespace = "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")]
    public class UVGLAAGenericTotalType {
        
        private decimal nBUBUANPAPTotalField;
        
        private decimal bUAPTotalField;


        [System.Xml.Serialization.XmlElementAttribute("NBU-BU-ANP-AP-Total")]
        public decimal NBUBUANPAPTotal {
            get {
                return this.nBUBUANPAPTotalField;
            }
            set {
                this.nBUBUANPAPTotalField = value;
            }
        }


        [System.Xml.Serialization.XmlElementAttribute("BU-AP-Total")]
        public decimal BUAPTotal {
            get {
                return this.bUAPTotalField;
            }
            set {
                this.bUAPTotalField = value;
            }
        }
    }


    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="UVG-LAA-TotalsType", Namespace = "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")]
    public class UVGLAATotalsType : UVGLAATotalsConsumerType {
        
        private string institutionIDRefField;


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


    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="UVG-LAA-ProcessingType", Namespace = "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")]
    public class UVGLAAProcessingType : UVGLAAMinimalResultStateType {
        
        private System.DateTime expectedAvailabilityField;
        
        private bool expectedAvailabilityFieldSpecified;


        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ExpectedAvailability {
            get {
                return this.expectedAvailabilityField;
            }
            set {
                this.expectedAvailabilityField = value;
            }
        }


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpectedAvailabilitySpecified {
            get {
                return this.expectedAvailabilityFieldSpecified;
            }
            set {
                this.expectedAvailabilityFieldSpecified = value;
            }
        }
    }


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FAKCAFSuccessDialogType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FAKCAFDeclareMonthTotalSuccessType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FAKCAFSuccessType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FAKCAFProcessingType))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="FAK-CAF-MinimalResultStateType", Namespace = "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")]
    public class FAKCAFMinimalResultStateType : ResultStateBaseType {
        
        private FAKCAFCustomerIdentificationConsumerType institutionField;


        public FAKCAFCustomerIdentificationConsumerType Institution {
            get {
                return this.institutionField;
            }
            set {
                this.institutionField = value;
            }
        }
    }


    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="FAK-CAF-CustomerIdentificationConsumerType", Namespace = "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")]
    public class FAKCAFCustomerIdentificationConsumerType : FAKCAFCustomerIdentificationBaseType {
    }


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FAKCAFCustomerIdentificationConsumerType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FAKCAFCustomerIdentificationType))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="FAK-CAF-CustomerIdentificationBaseType", Namespace = "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")]
    public class FAKCAFCustomerIdentificationBaseType {
        
        private string fAKCAFBranchNumberField;
        
        private string fAKCAFCustomerNumberField;
        
        private string fAKCAFSubNumberField;
        
        private NotificationType[] commentField;


        [System.Xml.Serialization.XmlElementAttribute("FAK-CAF-BranchNumber")]
        public string FAKCAFBranchNumber {
            get {
                return this.fAKCAFBranchNumberField;
            }
            set {
                this.fAKCAFBranchNumberField = value;
            }
        }


        [System.Xml.Serialization.XmlElementAttribute("FAK-CAF-CustomerNumber")]
        public string FAKCAFCustomerNumber {
            get {
                return this.fAKCAFCustomerNumberField;
            }
            set {
                this.fAKCAFCustomerNumberField = value;
            }
        }


        [System.Xml.Serialization.XmlElementAttribute("FAK-CAF-SubNumber")]
        public string FAKCAFSubNumber {
            get {
                return this.fAKCAFSubNumberField;
            }
            set {
                this.fAKCAFSubNumberField = value;
            }
        }


        [System.Xml.Serialization.XmlArrayItemAttribute("Notification", Namespace="http://www.swissdec.ch/schema/common/20200220/Common", IsNullable=false)]
        public NotificationType[] Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
    }


    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="FAK-CAF-CustomerIdentificationType", Namespace = "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")]
    public class FAKCAFCustomerIdentificationType : FAKCAFCustomerIdentificationBaseType {
        
        private string institutionIDField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string institutionID {
            get {
                return this.institutionIDField;
            }
            set {
                this.institutionIDField = value;
            }
        }
    }


    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="FAK-CAF-SuccessDialogType", Namespace = "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")]
    public class FAKCAFSuccessDialogType : FAKCAFMinimalResultStateType {
        
        private DialogMessageType[] dialogMessagesField;


        [System.Xml.Serialization.XmlArrayItemAttribute("DialogMessage", Namespace="http://www.swissdec.ch/schema/common/20200220/Common", IsNullable=false)]
        public DialogMessageType[] DialogMessages {
            get {
                return this.dialogMessagesField;
            }
            set {
                this.dialogMessagesField = value;
            }
        }
    }


    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="FAK-CAF-DeclareMonthTotalSuccessType", Namespace = "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")]
    public class FAKCAFDeclareMonthTotalSuccessType : FAKCAFMinimalResultStateType {
        
        private FAKCAFMonthTotalType[] fAKCAFQuittanceWithoutCompletionField;


        [System.Xml.Serialization.XmlElementAttribute("FAK-CAF-QuittanceWithoutCompletion")]
        public FAKCAFMonthTotalType[] FAKCAFQuittanceWithoutCompletion {
            get {
                return this.fAKCAFQuittanceWithoutCompletionField;
            }
            set {
                this.fAKCAFQuittanceWithoutCompletionField = value;
            }
        }
    }


    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="FAK-CAF-MonthTotalType", Namespace = "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")]
    public class FAKCAFMonthTotalType : FAKCAFTotalsType {
        
        private string monthField;


        [System.Xml.Serialization.XmlElementAttribute(DataType="gYearMonth")]
        public string Month {
            get {
                return this.monthField;
            }
            set {
                this.monthField = value;
            }
        }
    }

}
