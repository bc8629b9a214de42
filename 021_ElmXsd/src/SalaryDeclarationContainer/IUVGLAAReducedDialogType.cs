/*
 * Declares the property set of a reduced UVGLAA dialog: warning and info notifications, the
 * not-supported, processing, error and success outcomes, the raw XML and a copy method. It also
 * takes in the envelope and schema metadata members.
 */
using System;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Diagnostics;
using Alririo;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    /// <summary>
    /// The members of UVGLAAReducedDialogType that its version strategies implement.
    /// </summary>
    public interface IUVGLAAReducedDialogType : IEnvelope, Xml.Schema.Linq.IXMetaData, IUVGLAADialogType
    {
        Elm.Xsd.Common.NotificationsType Warning { get; set; }
        Elm.Xsd.Common.NotificationsType Info { get; set; }
        UVGLAAMinimalResultStateType NotSupported { get; set; }
        UVGLAAProcessingType Processing { get; set; }
        ErrorResponseType Error { get; set; }
        UVGLAASuccessDialogType Success { get; set; }
        XElement Untyped { get; set; }
        /// <summary>
        /// Clone is typed as XTypedElement, so callers must cast the copy back to a specific type.
        /// </summary>
        Xml.Schema.Linq.XTypedElement Clone();
    }
}
