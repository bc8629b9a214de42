/*
 * Holds a branch totals block, a required master total, and female and male person counts stored
 * as decimals.
 */
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;


namespace Elm.Xsd.SalaryDeclaration
{
    public interface IUVGLAATotalsConsumerType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        UVGLAABranchTotalsType UVGLAABranchTotals { get; set; }
        decimal UVGLAAMasterTotal { get; set; }
        /// <summary>
        /// A decimal, not an int, so a count like 2.5 fits; callers that need whole numbers must
        /// round or check.
        /// </summary>
        decimal NumberOfFemalePersons { get; set; }
        decimal NumberOfMalePersons { get; set; }

        new Xml.Schema.Linq.IXTyped Query { get; }
        new System.Xml.Linq.XElement Untyped { get; set; }
        new Xml.Schema.Linq.XTypedElement Clone();
    }
}
