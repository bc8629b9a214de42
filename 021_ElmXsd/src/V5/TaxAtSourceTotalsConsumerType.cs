namespace Elm.Xsd.V5
{
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaxAtSourceTotalsType))]
    public partial class TaxAtSourceTotalsConsumerType {
        
        private TaxAtSourceTotalsMonthType totalMonthField;
        
        private TaxAtSourceTotalsCorrectionMonthType[] correctionMonthField;
        
        /// <remarks/>
        public TaxAtSourceTotalsMonthType TotalMonth {
            get {
                return this.totalMonthField;
            }
            set {
                this.totalMonthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CorrectionMonth")]
        public TaxAtSourceTotalsCorrectionMonthType[] CorrectionMonth {
            get {
                return this.correctionMonthField;
            }
            set {
                this.correctionMonthField = value;
            }
        }
    }
}
