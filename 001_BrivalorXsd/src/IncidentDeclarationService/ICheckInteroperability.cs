/*
 * Declares a message contract carrying two decimal operands, an umlaut string, a system time, a
 * user agent and a monitoring ID, which can be saved to a file path, a TextWriter or an XmlWriter.
 */
namespace Brivalor.Xsd.IncidentDeclarationService
{
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Xml.Linq;
using System.ComponentModel;  //para TypeConverter

    public interface ICheckInteroperability: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Content, like Query, has no setter; it can be read but not replaced through this
        /// interface.
        /// </summary>
        Brivalor.Xsd.Common.CheckInteroperabilityType Content { get; }

        decimal FirstOperand { get; set; }

        string MonitoringID { get; set; }

        decimal SecondOperand { get; set; }

        System.DateTime SystemDateTime { get; set; }

        string UmlautString { get; set; }

        Brivalor.Xsd.Common.UserAgentType UserAgent { get; set; }

        System.Xml.Linq.XElement Untyped { get; set; }

        void Save(string xmlFile);

        void Save(System.IO.TextWriter tw);

        void Save(System.Xml.XmlWriter xmlWriter);

        Xml.Schema.Linq.XTypedElement Clone();

        IXTyped Query { get; }
    }
}
