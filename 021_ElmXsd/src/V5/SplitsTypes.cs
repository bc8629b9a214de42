namespace Elm.Xsd.V5 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")]
    public partial class SplitsTypes {
        private decimal splitCurrentYearIncomeField;
        
        private SplitsTypesSplitPreviousYear[] splitPreviousYearField;
        
        public decimal SplitCurrentYearIncome {
            get {
                return this.splitCurrentYearIncomeField;
            }
            set {
                this.splitCurrentYearIncomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SplitPreviousYear")]
        public SplitsTypesSplitPreviousYear[] SplitPreviousYear {
            get {
                return this.splitPreviousYearField;
            }
            set {
                this.splitPreviousYearField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")]
    public partial class SplitsTypesSplitPreviousYear {
        private TimePeriodType periodField;
        
        private decimal incomeField;
        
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
    }
}
