/*
 * Describes a working state as Ignored and Processing flags with Error and Success responses, plus
 * Untyped and Clone. It extends IEnvelope, IXMetaData and IWorkingStateType.
 */
using Alririo;
using Alririo.Diagnostics;
using Elm.Xsd.Common.V5;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using XTypedElement = global::Xml.Schema.Linq.XTypedElement;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    /// <summary>
    /// The members of ReducedWorkingStateType that its version strategies implement.
    /// </summary>
    public interface IReducedWorkingStateType : IEnvelope, global::Xml.Schema.Linq.IXMetaData, IWorkingStateType
    {
        bool Ignored { get; set; }
        bool Processing { get; set; }
        ErrorResponseType Error { get; set; }
        SuccessResponseType Success { get; set; }
        XElement Untyped { get; set; }
        /// <summary>
        /// XTypedElement here is the alias declared in the using directives, and it names the LINQ
        /// to XSD base type.
        /// </summary>
        XTypedElement Clone();
    }
}
