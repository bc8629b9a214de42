namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    ///<para>Last update: 21.07.2010</para><para>Syntax type</para><para>xs:complexType name="BVGLPPPeriodSalary.Type"</para></summary>
    public interface IBVGLPPPeriodSalaryType : global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.IEnvelope {
        /// <summary>
        ///<para>maps to attribute AccountingTime</para></summary>
        global::Elm.Xsd.Common.TimePeriodType AccountingTime { get; set; }
        
        /// <summary>
        ///<para>maps to attribute BVGLPPCode</para></summary>
        string BVGLPPCode { get; set; }
        
        /// <summary>
        ///<para>maps to attribute BVGLPPPeriodBasis</para></summary>
        global::System.Nullable<decimal> BVGLPPPeriodBasis { get; set; }
        
        /// <summary>
        ///<para>maps to attribute BVGLPPPeriodContributorySalary</para></summary>
        decimal BVGLPPPeriodContributorySalary { get; set; }
        
        /// <summary>
        ///<para>maps to attribute EmployeePeriodContribution</para></summary>
        global::System.Nullable<decimal> EmployeePeriodContribution { get; set; }
        
        /// <summary>
        ///<para>maps to attribute EmployerPeriodContribution</para></summary>
        global::System.Nullable<decimal> EmployerPeriodContribution { get; set; }
        
        /// <summary>
        ///<para>maps to attribute ThirdPartyPeriodContribution</para></summary>
        global::System.Nullable<decimal> ThirdPartyPeriodContribution { get; set; }
        
        /// <summary>
        ///<para>maps to attribute institutionIDRef</para></summary>
        string institutionIDRef { get; set; }
        
        /// <summary>
        ///<para>maps to element DeclarationCategory</para></summary>
        global::Elm.Xsd.SalaryDeclaration.BVGLPPDeclarationCategoryType DeclarationCategory { get; set; }
        
        /// <summary>
        /// Query gives the IXTyped view. The contributory salary is a plain decimal and so must be
        /// present, while the basis and the three contribution parts are nullable and may be
        /// missing.
        /// </summary>
        global::Xml.Schema.Linq.IXTyped Query { get; }
        
        /// <summary>
        /// Untyped is the backing XElement. institutionIDRef on that element ties this period
        /// salary to an institution declared elsewhere by its institutionID.
        /// </summary>
        global::System.Xml.Linq.XElement Untyped { get; set; }
        
        /// <summary>
        /// DeclarationCategory_1 uses the general category type, while DeclarationCategory uses the
        /// BVG LPP one. Both are views that expose DeclarationCategory, so set only the one that
        /// matches the content being written.
        /// </summary>
        global::Elm.Xsd.SalaryDeclaration.DeclarationCategoryGeneralType DeclarationCategory_1 { get; set; }
        
        /// <summary>
        /// Clone returns the base XTypedElement. Cast it to the period salary type before use.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement Clone();
    }
}
