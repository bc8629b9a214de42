namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    ///<para>Last update: 21.07.2010</para><para>Salarie for BVG LPP.</para><para>xs:complexType name="BVGLPPSalary.Type"</para></summary>
    public interface IBVGLPPSalaryType : global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.IEnvelope {
        /// <summary>
        ///<para>maps to attribute BVGLPPCode</para></summary>
        string BVGLPPCode { get; set; }
        
        /// <summary>
        ///<para>maps to attribute BVGLPPAnnualBasis</para></summary>
        decimal BVGLPPAnnualBasis { get; set; }
        
        /// <summary>
        ///<para>maps to attribute institutionIDRef</para></summary>
        string institutionIDRef { get; set; }
        
        /// <summary>
        ///<para>maps to element DeclarationCategory</para></summary>
        global::Elm.Xsd.SalaryDeclaration.BVGLPPDeclarationCategoryType DeclarationCategory { get; set; }
        
        /// <summary>
        /// Query gives the IXTyped view. BVGLPPAnnualBasis is a plain decimal, so it is required,
        /// unlike the nullable basis on a period salary.
        /// </summary>
        global::Xml.Schema.Linq.IXTyped Query { get; }
        
        /// <summary>
        /// Untyped is the backing XElement. institutionIDRef on it points at the institutionID of
        /// an institution declared in the same document.
        /// </summary>
        global::System.Xml.Linq.XElement Untyped { get; set; }
        
        /// <summary>
        /// DeclarationCategory_1 is a general-typed view, while DeclarationCategory is a BVG
        /// LPP-typed view. Both expose DeclarationCategory, so populate only one of them.
        /// </summary>
        global::Elm.Xsd.SalaryDeclaration.DeclarationCategoryGeneralType DeclarationCategory_1 { get; set; }
        
        /// <summary>
        /// Clone returns the base XTypedElement. Cast it to the salary type before use.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement Clone();
    }
}
