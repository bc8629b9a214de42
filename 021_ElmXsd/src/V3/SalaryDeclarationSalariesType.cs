namespace Elm.Xsd.V3 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")]
    public class TaxSalaryType {
        
        private TimePeriodType periodField;
        
        private EmptyType2 freeTransportField;
        
        private EmptyType2 canteenLunchCheckField;
        
        private decimal incomeField;
        
        private bool incomeFieldSpecified;
        
        private FringeBenefitsType fringeBenefitsField;
        
        private SortSumType sporadicBenefitsField;
        
        private SortSumType capitalPaymentField;
        
        private decimal ownershipRightField;
        
        private bool ownershipRightFieldSpecified;
        
        private decimal boardOfDirectorsRemunerationField;
        
        private bool boardOfDirectorsRemunerationFieldSpecified;
        
        private SortSumType otherBenefitsField;
        
        private decimal grossIncomeField;
        
        private decimal aHVALVNBUVAVSACAANPContributionField;
        
        private bool aHVALVNBUVAVSACAANPContributionFieldSpecified;
        
        private TaxBVGLPPContributionType bVGLPPContributionField;
        
        private decimal netIncomeField;
        
        private decimal deductionAtSourceField;
        
        private bool deductionAtSourceFieldSpecified;
        
        private ChargesRuleType chargesRuleField;
        
        private ChargesType chargesField;
        
        private string otherFringeBenefitsField;
        
        private StandardRemarkType standardRemarkField;
        
        private string remarkField;

        public TimePeriodType Period {
            get {
                return this.periodField;
            }
            set {
                this.periodField = value;
            }
        }

        public EmptyType2 FreeTransport {
            get {
                return this.freeTransportField;
            }
            set {
                this.freeTransportField = value;
            }
        }

        public EmptyType2 CanteenLunchCheck {
            get {
                return this.canteenLunchCheckField;
            }
            set {
                this.canteenLunchCheckField = value;
            }
        }

        public decimal Income {
            get {
                return this.incomeField;
            }
            set {
                this.incomeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncomeSpecified {
            get {
                return this.incomeFieldSpecified;
            }
            set {
                this.incomeFieldSpecified = value;
            }
        }

        public FringeBenefitsType FringeBenefits {
            get {
                return this.fringeBenefitsField;
            }
            set {
                this.fringeBenefitsField = value;
            }
        }

        public SortSumType SporadicBenefits {
            get {
                return this.sporadicBenefitsField;
            }
            set {
                this.sporadicBenefitsField = value;
            }
        }

        public SortSumType CapitalPayment {
            get {
                return this.capitalPaymentField;
            }
            set {
                this.capitalPaymentField = value;
            }
        }

        public decimal OwnershipRight {
            get {
                return this.ownershipRightField;
            }
            set {
                this.ownershipRightField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OwnershipRightSpecified {
            get {
                return this.ownershipRightFieldSpecified;
            }
            set {
                this.ownershipRightFieldSpecified = value;
            }
        }

        public decimal BoardOfDirectorsRemuneration {
            get {
                return this.boardOfDirectorsRemunerationField;
            }
            set {
                this.boardOfDirectorsRemunerationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoardOfDirectorsRemunerationSpecified {
            get {
                return this.boardOfDirectorsRemunerationFieldSpecified;
            }
            set {
                this.boardOfDirectorsRemunerationFieldSpecified = value;
            }
        }

        public SortSumType OtherBenefits {
            get {
                return this.otherBenefitsField;
            }
            set {
                this.otherBenefitsField = value;
            }
        }

        public decimal GrossIncome {
            get {
                return this.grossIncomeField;
            }
            set {
                this.grossIncomeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("AHV-ALV-NBUV-AVS-AC-AANP-Contribution")]
        public decimal AHVALVNBUVAVSACAANPContribution {
            get {
                return this.aHVALVNBUVAVSACAANPContributionField;
            }
            set {
                this.aHVALVNBUVAVSACAANPContributionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AHVALVNBUVAVSACAANPContributionSpecified {
            get {
                return this.aHVALVNBUVAVSACAANPContributionFieldSpecified;
            }
            set {
                this.aHVALVNBUVAVSACAANPContributionFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("BVG-LPP-Contribution")]
        public TaxBVGLPPContributionType BVGLPPContribution {
            get {
                return this.bVGLPPContributionField;
            }
            set {
                this.bVGLPPContributionField = value;
            }
        }

        public decimal NetIncome {
            get {
                return this.netIncomeField;
            }
            set {
                this.netIncomeField = value;
            }
        }

        public decimal DeductionAtSource {
            get {
                return this.deductionAtSourceField;
            }
            set {
                this.deductionAtSourceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeductionAtSourceSpecified {
            get {
                return this.deductionAtSourceFieldSpecified;
            }
            set {
                this.deductionAtSourceFieldSpecified = value;
            }
        }

        public ChargesRuleType ChargesRule {
            get {
                return this.chargesRuleField;
            }
            set {
                this.chargesRuleField = value;
            }
        }

        public ChargesType Charges {
            get {
                return this.chargesField;
            }
            set {
                this.chargesField = value;
            }
        }

        public string OtherFringeBenefits {
            get {
                return this.otherFringeBenefitsField;
            }
            set {
                this.otherFringeBenefitsField = value;
            }
        }

        public StandardRemarkType StandardRemark {
            get {
                return this.standardRemarkField;
            }
            set {
                this.standardRemarkField = value;
            }
        }

        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")]
    public class TaxAnnuityType {
        
        private TimePeriodType periodField;
        
        private decimal incomeField;
        
        private decimal grossIncomeField;
        
        private decimal netIncomeField;

        public TimePeriodType Period {
            get {
                return this.periodField;
            }
            set {
                this.periodField = value;
            }
        }

        public decimal Income {
            get {
                return this.incomeField;
            }
            set {
                this.incomeField = value;
            }
        }

        public decimal GrossIncome {
            get {
                return this.grossIncomeField;
            }
            set {
                this.grossIncomeField = value;
            }
        }

        public decimal NetIncome {
            get {
                return this.netIncomeField;
            }
            set {
                this.netIncomeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")]
    public class TaxSalariesType {
        private TaxAnnuityType[] taxAnnuityField;
        
        private TaxSalaryType[] taxSalaryField;

        [System.Xml.Serialization.XmlElementAttribute("TaxAnnuity")]
        public TaxAnnuityType[] TaxAnnuity {
            get {
                return this.taxAnnuityField;
            }
            set {
                this.taxAnnuityField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TaxSalary")]
        public TaxSalaryType[] TaxSalary {
            get {
                return this.taxSalaryField;
            }
            set {
                this.taxSalaryField = value;
            }
        }
    }
}
