using System;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using XObjects = Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration {
    /// <summary>
    ///Salary declaration for staff persons with alphabetical sorting
    ///
    /// Salary declaration for staff persons with alphabetical sorting</summary>
    public interface ISalaryDeclarationType : XObjects.IXMetaData, XObjects.IXTyped, IXmlSerializable, IEnvelope {

        /// <summary>
        ///Company
        ///
        /// Company</summary>
        CompanyType Company { get; set; }

        /// <summary>
        ///Details of the declaration
        ///
        /// Detailed information relative to declaration of salary</summary>
        GeneralSalaryDeclarationDescriptionType GeneralSalaryDeclarationDescription { get; set; }

        /// <summary>
        ///Version des Schemas, 6.3
        ///
        /// Version des Schemas, 6.3</summary>
        decimal schemaVersion { get; set; }

        /// <summary>
        /// Typed query view over the declaration's children.
        /// </summary>
        XObjects.IXTyped Query { get; }

        /// <summary>
        /// Root XElement of the declaration; Company, the general description and schemaVersion are
        /// all read from and written to it.
        /// </summary>
        System.Xml.Linq.XElement Untyped { get; set; }

        /// <summary>
        /// Copies the whole declaration tree, company data included, so a large document is
        /// duplicated.
        /// </summary>
        XObjects.XTypedElement Clone();
    }
}
