/*
 * Declares the members shared by the split-income wrapper and its V4 and V5 strategies:
 * current-year income, the previous-year splits and the LINQ to XSD plumbing.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    using System.Xml.Serialization;
    using Xml.Schema.Linq;

    public interface ISplitsTypes : IXMetaData, IXTyped
    {
        decimal SplitCurrentYearIncome { get; set; }

        System.Collections.Generic.IEnumerable<SplitsTypes.SplitPreviousYearLocalType> SplitPreviousYear { get; set; }

        IXTyped Query { get; }
        System.Xml.Linq.XElement Untyped { get; set; }
        XTypedElement Clone();
    }
}
