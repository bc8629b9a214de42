/*
 * Records one past month of insured salary: the month, its salary details, the total and,
 * optionally, the hours per month. MonthSalaryType holds a sequence of these.
 */
namespace Brivalor.Xsd.V1 {
    
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class InsuredSalaryPastType {
        
        /// <summary>
        /// Kept as a string for the gYearMonth data type, so it holds year-and-month text rather
        /// than a DateTime.
        /// </summary>
        private string monthField;
        
        /// <summary>
        /// XmlArrayItem makes this a wrapper element named KindOfSalaries, holding one Detail
        /// element per entry. IsNullable=false means a null entry is not written as an xsi:nil
        /// element.
        /// </summary>
        private KindOfSalaryType[] kindOfSalariesField;
        
        /// <summary>
        /// Total is stored independently of the Detail amounts; nothing in this class computes it
        /// or checks it against their sum.
        /// </summary>
        private decimal totalField;
        
        private decimal hoursPerMonthField;
        
        /// <summary>
        /// HoursPerMonth is written only while this flag is true, and deserialization sets the flag
        /// when the element is present.
        /// </summary>
        private bool hoursPerMonthFieldSpecified;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="gYearMonth")]
        public string Month {
            get {
                return this.monthField;
            }
            set {
                this.monthField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("Detail", IsNullable=false)]
        public KindOfSalaryType[] KindOfSalaries {
            get {
                return this.kindOfSalariesField;
            }
            set {
                this.kindOfSalariesField = value;
            }
        }
        
        /// <remarks/>
        public decimal Total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
        
        /// <remarks/>
        public decimal HoursPerMonth {
            get {
                return this.hoursPerMonthField;
            }
            set {
                this.hoursPerMonthField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HoursPerMonthSpecified {
            get {
                return this.hoursPerMonthFieldSpecified;
            }
            set {
                this.hoursPerMonthFieldSpecified = value;
            }
        }
    }
}
