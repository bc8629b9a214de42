/*
 * Declares the contract that the version-neutral previous-year split wrapper and its V4 and V5
 * strategies all implement, so the wrapper can delegate period and income to whichever one it
 * holds.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    using System.Xml.Serialization;
    using Xml.Schema.Linq;

    public partial class SplitsTypes
    {
        public interface ISplitPreviousYearLocalType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            Elm.Xsd.Common.TimePeriodType Period { get; set; }
            decimal Income { get; set; }

            IXTyped Query { get; }
            System.Xml.Linq.XElement Untyped { get; set; }
            XTypedElement Clone();
        }
    }
}
