/*
 * Wraps a paragraph element with ID, Label, Value and Answer children and an unqualified
 * sectionIDRef attribute. Values are read and written directly on the underlying XML through
 * GetElement, SetElement, Attribute and SetAttribute, with no per-instance cache. The static
 * constructor fills only the shared name-to-type dictionary and builds no content model. As a
 * result, GetContentModel falls back to ContentModelEntity.Default, and TypeOrigin reports
 * Fragment rather than XSD.
 */
namespace Brivalor.Xsd.IncidentDeclaration.V1 {
    using System;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    
    public class ParagraphType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName IDXName = XName.Get("ID", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName LabelXName = XName.Get("Label", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ValueXName = XName.Get("Value", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName AnswerXName = XName.Get("Answer", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// The empty namespace means the attribute is matched without the IncidentDeclaration
        /// namespace, unlike every child element name above.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName sectionIDRefXName = XName.Get("sectionIDRef", "");
        
        private static readonly XName xName;
        
        /// <summary>
        /// Casts the specified XElement to ParagraphType
        /// </summary>
        /// <param name="xe">The XElement to be cast into the current type</param>
        public static explicit operator ParagraphType(XElement xe) {
            // Binds a raw element to this wrapper through the shared IncidentDeclarationService
            // type manager.
            return XTypedServices.ToXTypedElement<ParagraphType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Only the name and the dictionary are set up here; no contentModel field exists for this
        /// type.
        /// </summary>
        static ParagraphType() {
            xName = XName.Get("ParagraphType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Initializes a new instance of the ParagraphType class
        /// </summary>
        public ParagraphType() {
        }
        
        public virtual short ID {
            get {
                // ID is parsed as xs:short, so it must fit between -32768 and 32767; the setter
                // writes with the same datatype.
                return XTypedServices.ParseValue<short>(GetElement(IDXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Short).Datatype);
            }
            set {
                SetElement(IDXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Short).Datatype);
            }
        }
        
        public virtual string Label {
            get {
                // Label uses xs:token in both directions, not plain string.
                return XTypedServices.ParseValue<string>(GetElement(LabelXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
            }
            set {
                SetElement(LabelXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
            }
        }
        
        public virtual ParagraphValueType Value {
            get {
                // Value and Answer are complex children, cast through the explicit operators of
                // their own typed wrappers.
                return ((ParagraphValueType)(GetElement(ValueXName)));
            }
            set {
                SetElement(ValueXName, value);
            }
        }
        
        public virtual ParagraphAnswerType Answer {
            get {
                return ((ParagraphAnswerType)(GetElement(AnswerXName)));
            }
            set {
                SetElement(AnswerXName, value);
            }
        }
        
        public virtual string sectionIDRef {
            get {
                // Reads the attribute, not a child element, and parses it as plain xs:string. No
                // validation against a narrower type is applied on either side.
                return XTypedServices.ParseValue<string>(Attribute(sectionIDRefXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(sectionIDRefXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// gets LocalElementsDictionary for ParagraphType
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// gets SchemaName for ParagraphType
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// gets SchemaOrigin for ParagraphType
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// gets LinqToXSDTypeManager for ParagraphType
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // The copy is produced by the library and returned typed as ParagraphType.
            return XTypedServices.CloneXTypedElement<ParagraphType>(this);
        }
        
        /// <summary>
        /// Builds the dictionary for child elements
        /// </summary>
        private static void BuildElementDictionary() {
            // Only the four child elements are keys here. sectionIDRef is an attribute and is
            // therefore not listed.
            localElementDictionary.Add(IDXName, typeof(short));
            localElementDictionary.Add(LabelXName, typeof(string));
            localElementDictionary.Add(ValueXName, typeof(ParagraphValueType));
            localElementDictionary.Add(AnswerXName, typeof(ParagraphAnswerType));
        }
        
        /// <summary>
        /// Returns the content model for this element type
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            // No content model is built for this type, so the library default is returned.
            return ContentModelEntity.Default;
        }
    }
}
