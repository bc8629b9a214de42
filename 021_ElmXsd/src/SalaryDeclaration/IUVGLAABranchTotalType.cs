/*
 * Totals for one branch identified by a string, split into FemaleTotals and MaleTotals. Both are
 * of the same UVGLAAGenericTotalType, so the two halves share one shape.
 */
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;


namespace Elm.Xsd.SalaryDeclaration
{
    public interface IUVGLAABranchTotalType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        string BranchIdentifier { get; set; }
        UVGLAAGenericTotalType FemaleTotals { get; set; }
        UVGLAAGenericTotalType MaleTotals { get; set; }

        new Xml.Schema.Linq.IXTyped Query { get; }
        new System.Xml.Linq.XElement Untyped { get; set; }
        new Xml.Schema.Linq.XTypedElement Clone();
    }
}
