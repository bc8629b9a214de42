/*
 * Describes a tax working state as two flags, two response objects and a canton, plus Untyped and
 * Clone. It extends IEnvelope, IXMetaData and ITaxWorkingStateType.
 */
using System;
using Alririo;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    /// <summary>
    /// The members of ReducedTaxWorkingStateType that its version strategies implement.
    /// </summary>
    public interface IReducedTaxWorkingStateType : IEnvelope, Xml.Schema.Linq.IXMetaData, ITaxWorkingStateType
    {
        bool Ignored { get; set; }
        bool Processing { get; set; }
        ErrorResponseType Error { get; set; }
        TaxStateSuccessType Success { get; set; }
        /// <summary>
        /// canton is the only lower-case member and takes Elm.Xsd.Common.CantonAndEXType.
        /// </summary>
        Elm.Xsd.Common.CantonAndEXType canton { get; set; }
        System.Xml.Linq.XElement Untyped { get; set; }
        Xml.Schema.Linq.XTypedElement Clone();
    }
}
