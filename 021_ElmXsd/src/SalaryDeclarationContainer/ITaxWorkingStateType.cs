/*
 * Declares a tax working state with boolean Ignored and Processing flags, an error response, a tax
 * state success and a canton reference, plus the typed-XML members Query, Untyped and Clone.
 */
using Alririo.Reflection;
using Xml.Schema.Linq;
using System.Xml.Serialization;
using System.Xml.Linq;
using Elm.Xsd.Common;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    public interface ITaxWorkingStateType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        bool Ignored { get; set; } 

        bool Processing { get; set; } 

        ErrorResponseType Error { get; set; } 

        TaxStateSuccessType Success { get; set; } 

        CantonAndEXType canton { get; set; } 

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }
}
