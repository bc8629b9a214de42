/*
 * Contract for a person involved in an incident: it extends IPersonType with four registration
 * sequences.
 */
namespace Brivalor.Xsd.IncidentDeclaration
{
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.XPath;
    
    /// <summary>
    ///PersonIncident
    ///</summary>
    public interface IPersonIncidentType : IPersonType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// KTGAMCRegistration holds IllnessRegistrationType entries, while the other three
        /// sequences share AccidentRegistrationType and differ only by name.
        /// </summary>
        System.Collections.Generic.IEnumerable<IllnessRegistrationType> KTGAMCRegistration { get; set; }
        System.Collections.Generic.IEnumerable<AccidentRegistrationType> KUACRegistration { get; set; }
        System.Collections.Generic.IEnumerable<AccidentRegistrationType> UVGLAARegistration { get; set; }
        System.Collections.Generic.IEnumerable<AccidentRegistrationType> UVGZLAACRegistration { get; set; }
    }
}
