/*
 * Declares the reply-dialog element contract: typed Content with settable request context, domain
 * and dialog messages, an untyped XElement view, saving to three targets, cloning and an IXTyped
 * query, all on top of the XML metadata, typing, serialization and envelope interfaces.
 */
using Alririo;
using Elm.Xsd.Common;
using Elm.Xsd.SalaryDeclarationContainer;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationService
{
    /// <summary>
    /// The members of ReplyDialog that its version strategies implement.
    /// </summary>
    public interface IReplyDialog : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        ReplyDialogType Content { get; }
        RequestContextType RequestContext { get; set; }
        DomainIdentificationType Domain { get; set; }
        DialogMessagesType DialogMessages { get; set; }
        XElement Untyped { get; set; }
        void Save( string xmlFile );
        void Save( TextWriter tw );
        void Save( XmlWriter xmlWriter );
        XTypedElement Clone();
        IXTyped Query { get; }
    }
}
