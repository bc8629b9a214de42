/*
 * Declares a working state with Ignored and Processing flags, an error response and a success
 * response, plus the typed-XML members; the multi variant extends it with an institution
 * reference.
 */
using Xml.Schema.Linq;
using System.Xml.Serialization;
using System.Xml.Linq;
using Alririo.Reflection;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    public interface IWorkingStateType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        bool Ignored { get; set; } 

        bool Processing { get; set; } 

        ErrorResponseType Error { get; set; } 

        SuccessResponseType Success { get; set; } 

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }
}
