/*
 * Declares the members a version strategy for the consumer identification type must provide,
 * adding three string numbers, a notifications comment, the backing element and cloning to the
 * base identification, metadata, serialization and envelope contracts.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Xml.Schema.Linq;
using Alririo;
using Alririo.Diagnostics;

namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    /// The members of AHVAVSCustomerIdentificationConsumerType that its version strategies implement.
    /// </summary>
    public interface IAHVAVSCustomerIdentificationConsumerType : IAHVAVSCustomerIdentificationBaseType, Xml.Schema.Linq.IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        string AKCCBranchNumber { get; set; }
        string AKCCCustomerNumber { get; set; }
        string AKCCSubNumber { get; set; }
        Elm.Xsd.Common.NotificationsType Comment { get; set; }
        /// <summary>
        /// Declared with a setter, so every implementing strategy must let its backing element be
        /// replaced.
        /// </summary>
        System.Xml.Linq.XElement Untyped { get; set; }
        XTypedElement Clone();
    }
}
