/*
 * Describes a single-parent household with a NoConcubinage flag and a separate Concubinage detail.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using XObjects = Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration {
    /// <summary>
    ///Single parent family</summary>
    public interface ISingleParentFamilyType : XObjects.IXMetaData, XObjects.IXTyped, IXmlSerializable, IEnvelope {
        
        /// <summary>
        ///des concubines
        ///
        /// Concubinage</summary>
        bool NoConcubinage { get; set; }
        
        /// <summary>
        /// Can be set independently of NoConcubinage, and nothing declared here ties the two
        /// together.
        /// </summary>
        ConcubinageType Concubinage { get; set; }

        XObjects.IXTyped Query { get; }

        System.Xml.Linq.XElement Untyped { get; set; }

        XObjects.XTypedElement Clone();
    }
}
