/*
 * Declares the contract-synchronization request: SalaryDeclarationRequestType content, split into
 * settable request context, job, substitution and salary declaration parts, with an untyped
 * XElement view, cloning, saving and a query view.
 */
using System;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.IO;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Alririo.Diagnostics;
using Alririo;

namespace Elm.Xsd.SalaryDeclarationService
{
    /// <summary>
    /// The members of SynchronizeContract that its version strategies implement.
    /// </summary>
    public interface ISynchronizeContract : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Content has only a getter here, so through this interface the request is changed by way
        /// of the part setters below.
        /// </summary>
        Elm.Xsd.SalaryDeclarationContainer.SalaryDeclarationRequestType Content { get; }
        System.Xml.Linq.XElement Untyped { get; set; }
        Elm.Xsd.SalaryDeclarationContainer.RequestContextType RequestContext { get; set; }
        Elm.Xsd.SalaryDeclarationContainer.JobType Job { get; set; }
        Elm.Xsd.SalaryDeclarationContainer.SubstitutionType Substitution { get; set; }
        /// <summary>
        /// SalaryDeclaration is typed from the SalaryDeclaration schema namespace, unlike the other
        /// parts, which come from the container schema.
        /// </summary>
        Elm.Xsd.SalaryDeclaration.SalaryDeclarationType SalaryDeclaration { get; set; }
        XTypedElement Clone();
        void Save(string xmlFile);
        void Save(TextWriter tw);
        void Save(XmlWriter xmlWriter);
        Xml.Schema.Linq.IXTyped Query { get; }
    }
}
