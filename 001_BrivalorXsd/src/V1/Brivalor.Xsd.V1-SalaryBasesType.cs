/*
 * Breaks a salary down into five optional decimal components: basic wages, family income
 * supplement, vacation and public holiday compensation, other supplements and gratuity. Each
 * decimal is paired with an XmlIgnore'd Specified flag. XmlSerializer writes a component only
 * while its flag is true and sets the flag when it reads the element, so an omitted component and
 * a component of 0 stay distinct. AnnualSalaryType can carry an instance as its Statistic element.
 */
namespace Brivalor.Xsd.V1 {
    
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class SalaryBasesType {
        
        /// <summary>
        /// Setting BasicWages alone has no effect on the XML; BasicWagesSpecified must also be
        /// true. For example, BasicWages = 5000 with the flag still false produces no BasicWages
        /// element.
        /// </summary>
        private decimal basicWagesField;
        
        /// <summary>
        /// False by default, so a new instance serializes none of the five components until their
        /// flags are set.
        /// </summary>
        private bool basicWagesFieldSpecified;
        
        private decimal familyIncomeSupplementField;
        
        /// <summary>
        /// Governs FamilyIncomeSupplement in the same way. Setting the flag to true while leaving
        /// the value at 0 writes an explicit 0 element.
        /// </summary>
        private bool familyIncomeSupplementFieldSpecified;
        
        private decimal vacationAndPublicHolidayCompensationField;
        
        /// <summary>
        /// Governs whether VacationAndPublicHolidayCompensation is written.
        /// </summary>
        private bool vacationAndPublicHolidayCompensationFieldSpecified;
        
        private decimal otherSupplementsField;
        
        /// <summary>
        /// Governs whether OtherSupplements is written.
        /// </summary>
        private bool otherSupplementsFieldSpecified;
        
        private decimal gratuityField;
        
        /// <summary>
        /// Governs Gratuity. After reading XML, a false flag means the element was absent, and the
        /// decimal then holds 0.
        /// </summary>
        private bool gratuityFieldSpecified;
        
        /// <remarks/>
        public decimal BasicWages {
            get {
                return this.basicWagesField;
            }
            set {
                // The setter does not change BasicWagesSpecified, so the caller must keep the
                // value and its flag in step.
                this.basicWagesField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BasicWagesSpecified {
            get {
                return this.basicWagesFieldSpecified;
            }
            set {
                this.basicWagesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal FamilyIncomeSupplement {
            get {
                return this.familyIncomeSupplementField;
            }
            set {
                this.familyIncomeSupplementField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FamilyIncomeSupplementSpecified {
            get {
                return this.familyIncomeSupplementFieldSpecified;
            }
            set {
                this.familyIncomeSupplementFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal VacationAndPublicHolidayCompensation {
            get {
                return this.vacationAndPublicHolidayCompensationField;
            }
            set {
                this.vacationAndPublicHolidayCompensationField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VacationAndPublicHolidayCompensationSpecified {
            get {
                return this.vacationAndPublicHolidayCompensationFieldSpecified;
            }
            set {
                this.vacationAndPublicHolidayCompensationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal OtherSupplements {
            get {
                return this.otherSupplementsField;
            }
            set {
                this.otherSupplementsField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OtherSupplementsSpecified {
            get {
                return this.otherSupplementsFieldSpecified;
            }
            set {
                this.otherSupplementsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal Gratuity {
            get {
                return this.gratuityField;
            }
            set {
                this.gratuityField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GratuitySpecified {
            get {
                return this.gratuityFieldSpecified;
            }
            set {
                this.gratuityFieldSpecified = value;
            }
        }
    }
}
