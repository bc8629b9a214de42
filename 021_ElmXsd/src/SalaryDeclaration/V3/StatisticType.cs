/*
 * Wraps an element of the schema type StatisticType, which holds a single PayAgreement child, and
 * presents that child as a PayAgreementType enum value. The enum is stored as element text. Reads
 * parse the text back into the enum by member name, and writes store the member name after
 * validation. The static constructor fills the name-to-type dictionary, where PayAgreement maps to
 * string because the XML holds text, and then builds a one-entry sequence content model for the
 * library.
 */
namespace Elm.Xsd.SalaryDeclaration.V3 {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System.Linq;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Regular expression: (PayAgreement)
    ///</summary>
    public class StatisticType : XTypedElement, IXMetaData {
        
        /// <summary>
        ///Static field holding descendant type per element name
        ///</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        ///Static reference to content model
        ///</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        ///Explicit converter from XElement to StatisticType
        ///</summary>
        public static explicit operator StatisticType(XElement xe){
            // Wraps an existing XElement as a StatisticType through the shared type manager;
            // callers write (StatisticType)element.
            return XTypedServices.ToXTypedElement<StatisticType>(xe, SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Static constructor
        ///</summary>
        static StatisticType() {
            // The dictionary is filled first and only once, since Add throws on a key that is
            // already present.
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
        			new ContentModelEntity[] {
        				new NamedContentModelEntity(XName.Get("PayAgreement", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))
        			}
        		);
        }
        
        /// <summary>
        ///XComplexContentAccessor: PROPERTY
        ///</summary>
        public virtual PayAgreementType PayAgreement {
            get {
                // The child's text is first read as an NMTOKEN string and then converted to the
                // enum by name.
                XElement xe = GetElement(XName.Get("PayAgreement", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                // Enum.Parse here is case-sensitive, so the text must name a PayAgreementType
                // member exactly; text that names no member makes Enum.Parse throw
                // ArgumentException.
                return (PayAgreementType)Enum.Parse(typeof(PayAgreementType), XTypedServices.ParseValue<System.String>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
            }
            set {
                // value.ToString() writes the enum member's name, the form the getter parses. The
                // text is checked against PayAgreementTypeValidator.TypeDefinition before it is
                // stored.
                SetElementWithValidation(XName.Get("PayAgreement", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value.ToString(), "PayAgreement", PayAgreementTypeValidator.TypeDefinition);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns the static dictionary shared by all instances rather than a copy.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("StatisticType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Xsd;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Creates a deep copy of the current StatisticType object
        ///</summary>
        public override XTypedElement Clone() {
            // The result is typed as XTypedElement, so callers cast it back to StatisticType.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        ///Builds a dictionary of all possible descendant new object per element
        ///</summary>
        private static void BuildElementDictionary() {
            // PayAgreement maps to string rather than to the enum, because the element holds text
            // and the enum conversion happens only in the property.
            localElementDictionary.Add(XName.Get("PayAgreement", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(System.String));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the one-entry sequence built in the static constructor.
            return contentModel;
        }
    }
}
