using System;
using System.Xml.Serialization;
using System.Diagnostics;

namespace Elm.Xsd.V4
{
    [Serializable()]
    [XmlType(AnonymousType=false, Namespace="http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SortSumType
    {
        private string textField;

        private decimal sumField;

        /// <remarks/>
        public string Text
        {
            get
            {
                return this.textField;
            }
            set
            {
                this.textField = value;
            }
        }

        /// <remarks/>
        public decimal Sum
        {
            get
            {
                return this.sumField;
            }
            set
            {
                this.sumField = value;
            }
        }
    }
}
