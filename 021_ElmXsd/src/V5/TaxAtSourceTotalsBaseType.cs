namespace Elm.Xsd.V5
{
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaxAtSourceTotalsMonthType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaxAtSourceTotalsCorrectionMonthType))]
    public partial class TaxAtSourceTotalsBaseType {
        
        private decimal totalTaxableEarningField;
        
        private decimal totalTaxAtSourceField;
        
        private decimal totalCommissionField;
        
        /// <remarks/>
        public decimal TotalTaxableEarning {
            get {
                return this.totalTaxableEarningField;
            }
            set {
                this.totalTaxableEarningField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalTaxAtSource {
            get {
                return this.totalTaxAtSourceField;
            }
            set {
                this.totalTaxAtSourceField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalCommission {
            get {
                return this.totalCommissionField;
            }
            set {
                this.totalCommissionField = value;
            }
        }
    }
}
