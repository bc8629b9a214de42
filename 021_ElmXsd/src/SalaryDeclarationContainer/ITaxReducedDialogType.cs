/*
 * Models a tax dialog outcome as typed, settable notification and state properties plus Clone. It
 * extends IEnvelope, IXMetaData and ITaxDialogType.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.IO;
using System.Xml.XPath;
using Alririo.Diagnostics;
using Alririo.Reflection;
using Alririo;
using Alririo.Xml.Security;
using Elm.Xsd;
using Elm.Xsd.Common;
using Elm.Xsd.SalaryDeclarationContainer;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    /// <summary>
    /// The members of TaxReducedDialogType that its version strategies implement.
    /// </summary>
    public interface ITaxReducedDialogType : IEnvelope, IXMetaData, ITaxDialogType
    {
        Elm.Xsd.Common.NotificationsType Warning { get; set; }
        Elm.Xsd.Common.NotificationsType Info { get; set; }
        /// <summary>
        /// NotSupported is the tax-specific TaxNotSupportedType, whereas the other reduced dialog
        /// interfaces use a minimal result state type or ResultStateBaseType.
        /// </summary>
        TaxNotSupportedType NotSupported { get; set; }
        TaxProcessingType Processing { get; set; }
        ErrorResponseType Error { get; set; }
        TaxSuccessDialogType Success { get; set; }
        System.Xml.Linq.XElement Untyped { get; set; }
        /// <summary>
        /// Clone returns the base XTypedElement, so the copy must be cast to reach these members
        /// again.
        /// </summary>
        XTypedElement Clone();
    }
}
