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
    public class LumpSumType
    {
        private decimal representationField;

        private bool representationFieldSpecified;

        private decimal carField;

        private bool carFieldSpecified;

        private SortSumType otherField;

        /// <remarks/>
        public decimal Representation
        {
            get
            {
                return this.representationField;
            }
            set
            {
                this.representationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RepresentationSpecified
        {
            get
            {
                return this.representationFieldSpecified;
            }
            set
            {
                this.representationFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal Car
        {
            get
            {
                return this.carField;
            }
            set
            {
                this.carField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CarSpecified
        {
            get
            {
                return this.carFieldSpecified;
            }
            set
            {
                this.carFieldSpecified = value;
            }
        }

        /// <remarks/>
        public SortSumType Other
        {
            get
            {
                return this.otherField;
            }
            set
            {
                this.otherField = value;
            }
        }
    }
}
