using Alririo;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    /// <summary>
    /// The members of ReducedDeclareMonthTotalSalaryResultType that its version strategies implement.
    /// </summary>
    public interface IReducedDeclareMonthTotalSalaryResultType : IEnvelope, IXMetaData, IDeclareMonthTotalSalaryResultType
    {
        AHVAVSDeclareMonthTotalSalaryResultType AHVAVS { get; set; }
        FAKCAFDeclareMonthTotalSalaryResultType FAKCAF { get; set; }
        System.Xml.Linq.XElement Untyped { get; set; }
        XTypedElement Clone();
    }
}
