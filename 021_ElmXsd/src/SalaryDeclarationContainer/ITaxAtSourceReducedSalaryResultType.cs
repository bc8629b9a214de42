/*
 * Models a tax-at-source salary result as typed, settable notification and state properties plus
 * Clone. It extends IEnvelope, IXMetaData and ITaxAtSourceSalaryResultType.
 */
using Alririo;
using Alririo.Diagnostics;
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    /// <summary>
    /// The members of TaxAtSourceReducedSalaryResultType that its version strategies implement.
    /// </summary>
    public interface ITaxAtSourceReducedSalaryResultType : IEnvelope, IXMetaData, ITaxAtSourceSalaryResultType
    {
        Elm.Xsd.Common.NotificationsType_1 Warning { get; set; }
        Elm.Xsd.Common.NotificationsType_1 Info { get; set; }
        /// <summary>
        /// NotSupported and CompletionReleaseIsMissing take TaxAtSourceMinimalResultStateType, and
        /// the crossborder salary result reuses this type for the same two states.
        /// </summary>
        TaxAtSourceMinimalResultStateType NotSupported { get; set; }
        TaxAtSourceMinimalResultStateType CompletionReleaseIsMissing { get; set; }
        TaxAtSourceProcessingType Processing { get; set; }
        ErrorResponseType Error { get; set; }
        TaxAtSourceResultSuccessType Success { get; set; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }
}
