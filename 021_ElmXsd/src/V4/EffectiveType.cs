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
    public class EffectiveType
    {
        private decimal travelFoodAccommodationField;

        private bool travelFoodAccommodationFieldSpecified;

        private SortSumOptionalType otherField;

        /// <remarks/>
        public decimal TravelFoodAccommodation
        {
            get
            {
                return this.travelFoodAccommodationField;
            }
            set
            {
                this.travelFoodAccommodationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TravelFoodAccommodationSpecified
        {
            get
            {
                return this.travelFoodAccommodationFieldSpecified;
            }
            set
            {
                this.travelFoodAccommodationFieldSpecified = value;
            }
        }

        /// <remarks/>
        public SortSumOptionalType Other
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
