/*
 * Builds an XML converter from two nested singletons. The resolver maps XML to types through this
 * assembly's LinqToXsdTypeManager. The serializer loads a requested type with XRoot.Load and takes
 * its Value. On save, it optionally lets the namespaces object add attributes, then writes the
 * envelope's Letter through XRoot.Create.
 */
namespace Brivalor.Xsd.IncidentDeclarationService {
    using System;
    using Xml.Schema.Linq;
    
    
    public class XmlTypeConverter : Alririo.Xml.XmlTypeAnonymousConverter {
        
        public XmlTypeConverter(Alririo.Xml.XmlTypeNamespaces namespaces=null) : 
                base(XmlTypeSerializer.Instance, XmlTypeResolver.Instance, namespaces) {
        }
        
        class XmlTypeResolver : Alririo.Xml.L2XsdTypeResolver {
            
            public static readonly Alririo.Xml.IXmlTypeResolver Instance = new XmlTypeResolver();
            
            public XmlTypeResolver() : 
                    base(new ILinqToXsdTypeManager[] {
                                LinqToXsdTypeManager.Instance}) {
            }
        }
        
        class XmlTypeSerializer : Alririo.Xml.XmlTypeAnonymousSerializer {
            
            public static readonly Alririo.Xml.IXmlTypeSerializer Instance = new XmlTypeSerializer();
            
            public XmlTypeSerializer() : 
                    base(Load, Save) {
            }
            
            static object Load(Type type, System.Xml.XmlReader reader) {
                return XRoot.Load(type, reader).Value;
            }
            
            static void Save(System.Xml.XmlWriter writer, object value, Alririo.Xml.XmlTypeNamespaces namespaces) {
                // Without namespaces, the value is written unchanged. A non-null value must
                // implement IEnvelope, because the cast on the next line fails otherwise.
                value = namespaces == null ? value : namespaces.AddAttributes(value);
                XRoot.Create(((IEnvelope)value)?.Letter).Save(writer);
            }
        }
    }
}
