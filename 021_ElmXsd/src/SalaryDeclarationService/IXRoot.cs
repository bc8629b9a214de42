/*
 * Declares a root over one XML document that exposes typed getters for the service messages,
 * requests and responses alike, together with the underlying XDocument, its top typed element and
 * its value, and writes the document to a file, TextWriter or XmlWriter. The message getters
 * follow the service operations: ping, interoperability check, salary and month-total declarations
 * with their status and result queries, dialog retrieval and reply, a fault, and contract
 * synchronization with its own status and result queries.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationService
{
    /// <summary>
    /// The members of XRoot that its version strategies implement.
    /// </summary>
    public interface IXRoot : IEnvelope
    {
        Ping Ping { get; }
        PingResponse PingResponse { get; }
        CheckInteroperability CheckInteroperability { get; }
        CheckInteroperabilityResponse CheckInteroperabilityResponse { get; }
        DeclareSalary DeclareSalary { get; }
        DeclareSalaryResponse DeclareSalaryResponse { get; }
        GetStatusFromDeclareSalary GetStatusFromDeclareSalary { get; }
        GetStatusFromDeclareSalaryResponse GetStatusFromDeclareSalaryResponse { get; }
        GetResultFromDeclareSalary GetResultFromDeclareSalary { get; }
        GetResultFromDeclareSalaryResponse GetResultFromDeclareSalaryResponse { get; }
        DeclareMonthTotal DeclareMonthTotal { get; }
        DeclareMonthTotalResponse DeclareMonthTotalResponse { get; }
        GetStatusFromDeclareMonthTotal GetStatusFromDeclareMonthTotal { get; }
        GetStatusFromDeclareMonthTotalResponse GetStatusFromDeclareMonthTotalResponse { get; }
        GetResultFromDeclareMonthTotal GetResultFromDeclareMonthTotal { get; }
        GetResultFromDeclareMonthTotalResponse GetResultFromDeclareMonthTotalResponse { get; }
        GetDialog GetDialog { get; }
        GetDialogResponse GetDialogResponse { get; }
        ReplyDialog ReplyDialog { get; }
        ReplyDialogResponse ReplyDialogResponse { get; }
        SalaryDeclarationFault SalaryDeclarationFault { get; }
        /// <summary>
        /// XDocument is the whole document, whereas Root is its top element as a typed object.
        /// </summary>
        XDocument XDocument { get; }
        XTypedElement Root { get; }
        object Value { get; }
        SynchronizeContract SynchronizeContract { get; }
        SynchronizeContractResponse SynchronizeContractResponse { get; }
        GetStatusFromSynchronizeContract GetStatusFromSynchronizeContract { get; }
        GetStatusFromSynchronizeContractResponse GetStatusFromSynchronizeContractResponse { get; }
        GetResultFromSynchronizeContract GetResultFromSynchronizeContract { get; }
        GetResultFromSynchronizeContractResponse GetResultFromSynchronizeContractResponse { get; }
        void Save(string fileName);
        void Save(TextWriter textWriter);
        void Save(XmlWriter writer);
        /// <summary>
        /// Only these two overloads take SaveOptions, the System.Xml.Linq setting that controls
        /// formatting such as whether the output is indented.
        /// </summary>
        void Save(TextWriter textWriter, SaveOptions options);
        void Save(string fileName, SaveOptions options);
    }
}
