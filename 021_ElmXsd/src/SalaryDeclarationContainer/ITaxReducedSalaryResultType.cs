/*
 * Declares, as one contract, the properties of a reduced tax salary result: warning and info
 * notifications, the outcome elements, the raw XML and a copy method. It adds these to the
 * envelope, schema metadata and base tax result members. Code typed against it can read or set any
 * outcome without naming a concrete class.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Newtonsoft.Json.Linq;
using Alririo;
using Alririo.ComponentModel;
using Alririo.Diagnostics;
using Alririo.Json;
using Alririo.Linq;
using Alririo.Net;
using Alririo.Reactive;
using Alririo.Reflection;
using Alririo.Text;
using Alririo.Xml;
using Alririo.Xml.Schema;
using Xml.Schema.Linq;
using Elm.Xsd.SalaryDeclarationContainer.V5;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    /// <summary>
    /// The members of TaxReducedSalaryResultType that its version strategies implement.
    /// </summary>
    public interface ITaxReducedSalaryResultType : IEnvelope, Xml.Schema.Linq.IXMetaData, ITaxSalaryResultType
    {
        Elm.Xsd.Common.NotificationsType Warning { get; set; }
        Elm.Xsd.Common.NotificationsType Info { get; set; }
        TaxNotSupportedType NotSupported { get; set; }
        /// <summary>
        /// Uses the same TaxNotSupportedType as NotSupported, so one value type serves both
        /// outcomes.
        /// </summary>
        TaxNotSupportedType CompletionReleaseIsMissing { get; set; }
        TaxProcessingType Processing { get; set; }
        ErrorResponseType Error { get; set; }
        TaxResultSuccessType Success { get; set; }
        System.Xml.Linq.XElement Untyped { get; set; }
        XTypedElement Clone();
    }
}
