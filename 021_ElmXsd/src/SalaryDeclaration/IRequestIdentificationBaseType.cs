using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using XObjects = Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration {
    /// <summary>
    ///Credentials of the Applicant</summary>
    public interface IRequestIdentificationBaseType : XObjects.IXMetaData, XObjects.IXTyped, IXmlSerializable, IEnvelope {
        
        /// <summary>
        ///Access key URL (https://www.bstax.ch/webservices.aspx).</summary>
        string Key { get; set; }
        
        /// <summary>
        ///Access password (not the same as the login!).</summary>
        string Password { get; set; }

        /// <summary>
        /// Typed view over the same XML, for LINQ queries on this element's children.
        /// </summary>
        XObjects.IXTyped Query { get; }

        /// <summary>
        /// The raw XElement behind this object; replacing it changes what every typed property
        /// reads and writes.
        /// </summary>
        System.Xml.Linq.XElement Untyped { get; set; }

        /// <summary>
        /// Returns a separate copy, so edits to the clone leave this credential element unchanged.
        /// </summary>
        XObjects.XTypedElement Clone();
    }
}
