/*
 * Models a FAKCAF month-total salary result as typed, settable notification and state properties
 * plus Clone. It extends IFAKCAFDeclareMonthTotalSalaryResultType, the LINQ to XSD metadata,
 * typing and XML serialization interfaces, and IEnvelope.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Alririo;
using Alririo.Diagnostics;
using Xml;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    /// <summary>
    /// The members of FAKCAFReducedDeclareMonthTotalSalaryResultType that its version strategies implement.
    /// </summary>
    public interface IFAKCAFReducedDeclareMonthTotalSalaryResultType : IFAKCAFDeclareMonthTotalSalaryResultType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        Common.NotificationsType Warning { get; set; }
        Common.NotificationsType Info { get; set; }
        FAKCAFMinimalResultStateType NotSupported { get; set; }
        FAKCAFMinimalResultStateType CompletionReleaseIsMissing { get; set; }
        FAKCAFProcessingType Processing { get; set; }
        ErrorResponseType Error { get; set; }
        /// <summary>
        /// Success is FAKCAFDeclareMonthTotalSuccessType, which is specific to the month-total
        /// result and differs from the FAKCAFSuccessType of ordinary FAKCAF salary results.
        /// </summary>
        FAKCAFDeclareMonthTotalSuccessType Success { get; set; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }
}
