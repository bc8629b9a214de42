/*
 * Gives typed read and write access to an XML element with two children in the salary declaration
 * namespace: an Allowed date followed by a Canton code. The static constructor runs once and
 * builds two pieces of shared metadata, a child-name-to-type dictionary and a two-child sequence
 * model. The LINQ to XSD runtime reads this metadata through the explicit IXMetaData members. Each
 * instance keeps its own wrapped XML, and its properties read and write that element's children
 * directly.
 */
namespace Elm.Xsd.SalaryDeclaration.V2 {
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using Elm.Xsd.SalaryDeclarationService.V2;
    
    
    public class GrantType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Casting an XElement wraps it as a GrantType through the shared type manager.
        /// StandardRemarkType relies on this cast for its StaffShareMarketValue and
        /// PrivatePartCompanyCar children.
        /// </summary>
        public static explicit operator GrantType(XElement xe) {
            return XTypedServices.ToXTypedElement<GrantType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static GrantType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it. The sequence then fixes Allowed before Canton as the expected
            // child order.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Allowed", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Canton", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))});
        }
        
        public GrantType() {
        }
        
        public virtual System.DateTime Allowed {
            get {
                // Reads the Allowed child's text as an xs:date and converts it to a DateTime.
                return XTypedServices.ParseValue<System.DateTime>(GetElement(XName.Get("Allowed", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                SetElement(XName.Get("Allowed", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        public virtual CantonType Canton {
            get {
                XElement x = GetElement(XName.Get("Canton", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                // The text is read as an xs:NMTOKEN and then matched to a CantonType member by
                // Enum.Parse. Text that names no member therefore throws ArgumentException rather
                // than falling back to a default.
                return ((CantonType)(System.Enum.Parse(typeof(CantonType), XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // Writes the enum member's name as text and checks it against the Canton simple
                // type before storing it. The stored text is then what the getter parses back.
                SetElementWithValidation(XName.Get("Canton", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value.ToString(), "Canton", CantonTypeValidator.TypeDefinition);
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // This is the schema type name reported to the runtime, in the same namespace as
                // the child elements.
                return XName.Get("GrantType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // Returns a new GrantType built from this element, typed as the concrete class rather
            // than the base.
            return XTypedServices.CloneXTypedElement<GrantType>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Allowed", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(System.DateTime));
            // Canton is recorded as string, the form it has in the XML, even though the property
            // exposes the CantonType enum.
            localElementDictionary.Add(XName.Get("Canton", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
