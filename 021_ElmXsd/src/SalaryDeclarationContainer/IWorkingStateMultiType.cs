/*
 * Extends the working state with a string institutionIDRef and keeps its flags, error and success
 * members.
 */
using Alririo.Reflection;
using Xml.Schema.Linq;
using System.Xml.Serialization;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    public interface IWorkingStateMultiType : IWorkingStateType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        string institutionIDRef { get; set; }
    }
}
