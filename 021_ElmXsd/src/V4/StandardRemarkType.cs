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
    public class StandardRemarkType
    {
        private string staffShareThirdCompanyField;

        private ChildAllowancePerAHVAVSType childAllowancePerAHVAVSField;

        private decimal relocationCostsField;

        private bool relocationCostsFieldSpecified;

        private GrantType staffShareMarketValueField;

        private string staffShareWithoutTaxableIncomeField;

        private GrantType privatePartCompanyCarField;

        private EmptyType1 companyCarClarifyField;

        private EmptyType1 minimalEmployeeCarPartPercentageField;

        private EmptyType1 taxAtSourcePeriodForObjectionField;

        /// <remarks/>
        public string StaffShareThirdCompany
        {
            get
            {
                return this.staffShareThirdCompanyField;
            }
            set
            {
                this.staffShareThirdCompanyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ChildAllowancePerAHV-AVS")]
        public ChildAllowancePerAHVAVSType ChildAllowancePerAHVAVS
        {
            get
            {
                return this.childAllowancePerAHVAVSField;
            }
            set
            {
                this.childAllowancePerAHVAVSField = value;
            }
        }

        /// <remarks/>
        public decimal RelocationCosts
        {
            get
            {
                return this.relocationCostsField;
            }
            set
            {
                this.relocationCostsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelocationCostsSpecified
        {
            get
            {
                return this.relocationCostsFieldSpecified;
            }
            set
            {
                this.relocationCostsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public GrantType StaffShareMarketValue
        {
            get
            {
                return this.staffShareMarketValueField;
            }
            set
            {
                this.staffShareMarketValueField = value;
            }
        }

        /// <remarks/>
        public string StaffShareWithoutTaxableIncome
        {
            get
            {
                return this.staffShareWithoutTaxableIncomeField;
            }
            set
            {
                this.staffShareWithoutTaxableIncomeField = value;
            }
        }

        /// <remarks/>
        public GrantType PrivatePartCompanyCar
        {
            get
            {
                return this.privatePartCompanyCarField;
            }
            set
            {
                this.privatePartCompanyCarField = value;
            }
        }

        /// <remarks/>
        public EmptyType1 CompanyCarClarify
        {
            get
            {
                return this.companyCarClarifyField;
            }
            set
            {
                this.companyCarClarifyField = value;
            }
        }

        /// <remarks/>
        public EmptyType1 MinimalEmployeeCarPartPercentage
        {
            get
            {
                return this.minimalEmployeeCarPartPercentageField;
            }
            set
            {
                this.minimalEmployeeCarPartPercentageField = value;
            }
        }

        /// <remarks/>
        public EmptyType1 TaxAtSourcePeriodForObjection
        {
            get
            {
                return this.taxAtSourcePeriodForObjectionField;
            }
            set
            {
                this.taxAtSourcePeriodForObjectionField = value;
            }
        }
    }
}
