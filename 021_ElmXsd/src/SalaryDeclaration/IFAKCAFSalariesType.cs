/*
 * Lists FAK CAF salary entries. Each FAKCAFSalaryType holds a declaration category with only Entry
 * and Withdrawal, a FAKCAFPeriod and a contributory salary. It also holds a family income
 * supplement, the workplace canton and an institutionIDRef attribute.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    ///<para>Salarie for FAK and CAF.</para><para>Last update: 09.09.2009</para><para>xs:complexType name="FAKCAFSalaries.Type"</para></summary>
    public interface IFAKCAFSalariesType : global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.IEnvelope {  
        /// <summary>
        ///<para>maps to element FAKCAFSalary</para></summary>
        global::System.Collections.Generic.IEnumerable<global::Elm.Xsd.SalaryDeclaration.FAKCAFSalaryType> FAKCAFSalary { get; set; }
        
        global::Xml.Schema.Linq.IXTyped Query { get; }
        
        global::System.Xml.Linq.XElement Untyped { get; set; }
        
        /// <summary>
        /// The result must be cast to reach FAKCAFSalary.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement Clone();
    }
}
