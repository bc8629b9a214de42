/*
 * Models annual salary data as a mixed sequence of elements held in one object array, in a type
 * derived from StoryBaseType.
 */
namespace Brivalor.Xsd.V1 {
    
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class AnnualSalaryType : StoryBaseType {
        
        /// <summary>
        /// Each entry's type selects its element name on write, which works because all eight
        /// mappings use distinct types. A decimal writes AnnualSalaryTotal, a DateTime writes
        /// ContractValidAsOf as a date only, and a string writes IncidentMonth as year-and-month
        /// gYearMonth text. Each of the other class types writes its own element. Entries are
        /// written in array order, and reading fills the array in document order.
        /// </summary>
        private object[] itemsField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("AnnualSalaryTotal", typeof(decimal))]
        [global::System.Xml.Serialization.XmlElementAttribute("ContractValidAsOf", typeof(System.DateTime), DataType="date")]
        [global::System.Xml.Serialization.XmlElementAttribute("IncidentMonth", typeof(string), DataType="gYearMonth")]
        [global::System.Xml.Serialization.XmlElementAttribute("ManualAdditions", typeof(KindOfSalaryType))]
        [global::System.Xml.Serialization.XmlElementAttribute("NoIncapacityToWork", typeof(EmptyType))]
        [global::System.Xml.Serialization.XmlElementAttribute("Past", typeof(MonthSalaryType))]
        [global::System.Xml.Serialization.XmlElementAttribute("Present", typeof(KindOfSalariesTimedType))]
        [global::System.Xml.Serialization.XmlElementAttribute("Statistic", typeof(SalaryBasesType))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
}
