/*
 * Declares the contract-synchronization response: DeclareSalaryResponseType content with a
 * settable response context and job key, an untyped XElement view, a query view, cloning and
 * saving.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq.Expressions;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using Alririo;
using Alririo.Diagnostics;
using Xml.Schema.Linq;
using Elm.Xsd.SalaryDeclarationContainer;

namespace Elm.Xsd.SalaryDeclarationService
{
    /// <summary>
    /// The members of SynchronizeContractResponse that its version strategies implement.
    /// </summary>
    public interface ISynchronizeContractResponse : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        DeclareSalaryResponseType Content { get; }
        XElement Untyped { get; set; }
        IXTyped Query { get; }
        ResponseContextType ResponseContext { get; set; }
        /// <summary>
        /// JobKey is a plain string, so this interface places no constraint on its format.
        /// </summary>
        string JobKey { get; set; }
        XTypedElement Clone();
        void Save(string xmlFile);
        void Save(TextWriter tw);
        void Save(XmlWriter xmlWriter);
    }
}
