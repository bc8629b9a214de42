namespace Elm.Xsd.SalaryDeclarationService
{
    using System.Xml;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Dieses Interface stellt die Schnittstelle zur XML-Typ- und Namensraum-Auflösung dar. Der XML-Namensraum der
    /// einzulesenden XML-Datei wird in einen Namen für den XML-Typ aufgelöst. Umgekehrt wird der Name des
    /// serialisierten XML-Typs in einen XML-Namensraum für die zu schreibende XML-Datei aufgelöst.
    /// </summary>
    public class XmlTypeResolver : Alririo.Xml.L2XsdTypeResolver
    {
        
        /// <summary>
        /// Static initialized field for XmlTypeResolver.
        /// </summary>
        public static readonly Alririo.Xml.IXmlTypeResolver Instance = new XmlTypeResolver();
        
        /// <summary>
        /// Initialize a new instance the Elm.Xsd.SalaryDeclarationService.XmlTypeResolver class.
        /// </summary>
        public XmlTypeResolver() : 
                base(LinqToXsdTypeManager.Instances.Values)
        {
        }
    }
    
    /// <summary>
    /// Das Interface stellt die Schnittstelle zur Serialisierung von XML-Typnamen in XML-Typen do wie zur
    /// Deserialisierung von XML-Typen in XML-Typnamen.
    ///                         Die Serialisierung erfolgt durch Bereitstellung eines eindeutigen .NET-Typnamens für
    /// XML-Typen.
    ///                         Anders herum ist die Deserialisierung zuständig für die Zuordnung von XML-Namespaces
    /// zu XML-Typen.
    /// </summary>
    public class XmlTypeSerializer : Alririo.Xml.XmlTypeAnonymousSerializer
    {
        
        /// <summary>
        /// Static initialized field for XmlTypeSerializer.
        /// </summary>
        public static readonly Alririo.Xml.IXmlTypeSerializer Instance = new XmlTypeSerializer();

        public XmlTypeSerializer() : 
                base(((type, reader) => XRoot.Load(type, reader).Value), ((writer, value) => XRoot.Create(((IEnvelope)(value)).Letter).Save(writer)))
        {
        }
    }
}
