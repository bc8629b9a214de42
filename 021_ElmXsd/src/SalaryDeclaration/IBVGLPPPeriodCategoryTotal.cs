namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    ///<para>Summe Pro BVG-Code.</para><para>Last update: 28.09.2012</para><para>xs:complexType name="BVGLPPPeriodCategoryTotal.Type"</para></summary>
    public interface IBVGLPPPeriodCategoryTotal : global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.IEnvelope {
        /// <summary>
        ///<para>maps to attribute AccountingTime</para></summary>
        global::Elm.Xsd.Common.TimePeriodType AccountingTime { get; set; }
        
        /// <summary>
        ///<para>maps to attribute BVGLPPCode</para></summary>
        string BVGLPPCode { get; set; }
        
        /// <summary>
        ///<para>maps to attribute BVGLPPPeriodBasisTotal</para></summary>
        global::System.Nullable<decimal> BVGLPPPeriodBasisTotal { get; set; }
        
        /// <summary>
        ///<para>maps to attribute BVGLPPPeriodContributorySalaryTotal</para></summary>
        decimal BVGLPPPeriodContributorySalaryTotal { get; set; }
        
        /// <summary>
        ///<para>maps to attribute EmployeePeriodContributionTotal</para></summary>
        global::System.Nullable<decimal> EmployeePeriodContributionTotal { get; set; }
        
        /// <summary>
        ///<para>maps to attribute EmployerPeriodContributionTotal</para></summary>
        global::System.Nullable<decimal> EmployerPeriodContributionTotal { get; set; }
        
        /// <summary>
        ///<para>maps to attribute ThirdPartyPeriodContributionTotal</para></summary>
        global::System.Nullable<decimal> ThirdPartyPeriodContributionTotal { get; set; }
        
        /// <summary>
        /// Query gives the IXTyped view. Every total except BVGLPPPeriodContributorySalaryTotal is
        /// nullable, so an empty result there means the attribute is absent, not zero.
        /// </summary>
        global::Xml.Schema.Linq.IXTyped Query { get; }
        
        /// <summary>
        /// Untyped is the backing XElement. Only BVGLPPPeriodContributorySalaryTotal is a plain
        /// decimal, so reading it needs the attribute to be present. Assigning a new element
        /// replaces every attribute read through this interface.
        /// </summary>
        global::System.Xml.Linq.XElement Untyped { get; set; }
        
        /// <summary>
        /// Clone returns the base XTypedElement, so a cast is needed to get back to this total.
        /// AccountingTime and BVGLPPCode together tell totals for one code but different periods
        /// apart.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement Clone();
    }
}
