/*
 * One salary entry over an AccountingTime period: a string code, three required decimal salary
 * amounts and an institution reference string.
 */
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;


namespace Elm.Xsd.SalaryDeclaration
{
    public interface IUVGLAASalaryType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        Common.TimePeriodType AccountingTime { get; set; }
        string UVGLAACode { get; set; }
        /// <summary>
        /// The gross, base and contributory amounts are independent members; nothing in the
        /// contract ties one to another.
        /// </summary>
        decimal UVGLAAGrossSalary { get; set; }
        decimal UVGLAABaseSalary { get; set; }
        decimal UVGLAAContributorySalary { get; set; }
        string institutionIDRef { get; set; }

        new Xml.Schema.Linq.IXTyped Query { get; }
        new System.Xml.Linq.XElement Untyped { get; set; }
        new Xml.Schema.Linq.XTypedElement Clone();
    }
}
