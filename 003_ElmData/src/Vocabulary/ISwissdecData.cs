using System.Xml.Linq;
using Alririo;

namespace Elm.Data
{
    /// <summary>
    /// ELM data held in an XML element of one ELM version.
    /// </summary>
    public interface ISwissdecData
    {
        XElement Root { get; }
        ElmVersion Version { get; }
        decimal DecimalVersion { get; }
        SdTag RootSdTag { get; }
        SdcTag RootSdcTag { get; }
        SdsTag RootSdstTag { get; }

        string Dump(IIndent indent = null);
    }
}
