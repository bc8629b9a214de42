using System;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Xml;

namespace Elm.Xsd.V4
{
    [Serializable()]
    [XmlType(TypeName="ChildAllowancePerAHV-AVSType", AnonymousType=false, Namespace="http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ChildAllowancePerAHVAVSType
    {
        private decimal familyIncomeField;

        private bool familyIncomeFieldSpecified;

        /// <remarks/>
        public decimal FamilyIncome
        {
            get
            {
                return this.familyIncomeField;
            }
            set
            {
                this.familyIncomeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FamilyIncomeSpecified
        {
            get
            {
                return this.familyIncomeFieldSpecified;
            }
            set
            {
                this.familyIncomeFieldSpecified = value;
            }
        }
    }
}
