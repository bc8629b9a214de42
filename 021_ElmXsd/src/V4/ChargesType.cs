using System;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Xml;

namespace Elm.Xsd.V4
{
    [Serializable()]
    [XmlType(AnonymousType=false, Namespace="http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ChargesType
    {
        private EffectiveType effectiveField;

        private LumpSumType lumpSumField;

        private decimal educationField;

        private bool educationFieldSpecified;

        /// <remarks/>
        public EffectiveType Effective
        {
            get
            {
                return this.effectiveField;
            }
            set
            {
                this.effectiveField = value;
            }
        }

        /// <remarks/>
        public LumpSumType LumpSum
        {
            get
            {
                return this.lumpSumField;
            }
            set
            {
                this.lumpSumField = value;
            }
        }

        /// <remarks/>
        public decimal Education
        {
            get
            {
                return this.educationField;
            }
            set
            {
                this.educationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EducationSpecified
        {
            get
            {
                return this.educationFieldSpecified;
            }
            set
            {
                this.educationFieldSpecified = value;
            }
        }
    }
}
