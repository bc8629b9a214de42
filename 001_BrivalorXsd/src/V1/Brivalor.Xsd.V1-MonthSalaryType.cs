/*
 * Groups past monthly salaries with an annual total. AnnualSalaryType can carry an instance as its
 * Past element.
 */
namespace Brivalor.Xsd.V1 {
    
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class MonthSalaryType {
        
        /// <summary>
        /// Each entry becomes a repeated Salary element directly under the parent, with no wrapper,
        /// in array order.
        /// </summary>
        private InsuredSalaryPastType[] salaryField;
        
        /// <summary>
        /// Set by the caller, like Total in InsuredSalaryPastType; it is not derived here from the
        /// Salary entries.
        /// </summary>
        private decimal pastAnnualTotalField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("Salary")]
        public InsuredSalaryPastType[] Salary {
            get {
                return this.salaryField;
            }
            set {
                this.salaryField = value;
            }
        }
        
        /// <remarks/>
        public decimal PastAnnualTotal {
            get {
                return this.pastAnnualTotalField;
            }
            set {
                this.pastAnnualTotalField = value;
            }
        }
    }
}
