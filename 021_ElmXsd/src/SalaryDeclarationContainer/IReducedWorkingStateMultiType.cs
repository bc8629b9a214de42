/*
 * Describes a working state as two flags, error and success responses and a string institution
 * reference, plus Untyped and Clone. It extends IEnvelope, IXMetaData and IWorkingStateType.
 */
using System;
using System.Xml.Serialization;
using Alririo.Diagnostics;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    /// <summary>
    /// The members of ReducedWorkingStateMultiType that its version strategies implement.
    /// </summary>
    public interface IReducedWorkingStateMultiType : IEnvelope, IXMetaData, IWorkingStateType
    {
        bool Ignored { get; set; }
        bool Processing { get; set; }
        ErrorResponseType Error { get; set; }
        SuccessResponseType Success { get; set; }
        string institutionIDRef { get; set; }
        System.Xml.Linq.XElement Untyped { get; set; }
        XTypedElement Clone();
    }
}
