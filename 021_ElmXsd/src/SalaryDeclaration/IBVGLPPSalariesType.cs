/*
 * Groups the BVG LPP salary lines. BVGLPPSalary items carry a code and an annual basis, while
 * BVGLPPPeriodSalary items carry an AccountingTime period and contribution amounts. Both item
 * types hold an institutionIDRef attribute, a DeclarationCategory and a DeclarationCategory_1 of
 * the general category type.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    ///<para>Salarie for BVG LPP.</para><para>Last update: 21.07.2010</para><para>xs:complexType name="BVGLPPSalaries.Type"</para></summary>
    public interface IBVGLPPSalariesType : global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.IEnvelope {
        /// <summary>
        ///<para>maps to element BVGLPPSalary</para></summary>
        global::System.Collections.Generic.IEnumerable<global::Elm.Xsd.SalaryDeclaration.BVGLPPSalaryType> BVGLPPSalary { get; set; }
        
        /// <summary>
        ///<para>maps to element BVGLPPPeriodSalary</para></summary>
        global::System.Collections.Generic.IEnumerable<global::Elm.Xsd.SalaryDeclaration.BVGLPPPeriodSalaryType> BVGLPPPeriodSalary { get; set; }
        
        global::Xml.Schema.Linq.IXTyped Query { get; }
        
        global::System.Xml.Linq.XElement Untyped { get; set; }
        
        /// <summary>
        /// Returns the base XTypedElement type, so a cast is needed to reach BVGLPPSalary again.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement Clone();
    }
}
