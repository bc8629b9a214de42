/*
 * Declares the salary-declaration fault contract: read-only content, settable fault context and
 * fault state, an untyped XElement view, a query view, saving and cloning, layered on the XML
 * metadata, typing, serialization and envelope interfaces.
 */
using Alririo;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;

namespace Elm.Xsd.SalaryDeclarationService
{
    /// <summary>
    /// The members of SalaryDeclarationFault that its version strategies implement.
    /// </summary>
    public interface ISalaryDeclarationFault : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        Elm.Xsd.SalaryDeclarationContainer.SalaryDeclarationFaultType Content { get; }
        Elm.Xsd.SalaryDeclarationContainer.FaultContextType FaultContext { get; set; }
        /// <summary>
        /// FaultState comes from the Common schema types, while FaultContext belongs to the
        /// salary-declaration container types.
        /// </summary>
        Elm.Xsd.Common.FaultStateType FaultState { get; set; }
        Xml.Schema.Linq.IXTyped Query { get; }
        System.Xml.Linq.XElement Untyped { get; set; }
        void Save(string xmlFile);
        void Save(System.IO.TextWriter tw);
        void Save(System.Xml.XmlWriter xmlWriter);
        Xml.Schema.Linq.XTypedElement Clone();
    }
}
