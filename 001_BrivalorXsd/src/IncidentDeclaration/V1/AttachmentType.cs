/*
 * Wraps an XElement as a typed attachment record: the Filename, ContentType and Data properties
 * read and write child elements that sit after the Creation and StoryID elements inherited from
 * StoryBaseType. The static constructor fills a shared name-to-type map and builds a sequence
 * content model, once per type. Explicit IXMetaData members pass both to LINQ to XSD, along with
 * the schema type name and the IncidentDeclarationService type manager. Instances come from the
 * parameterless constructor, the explicit XElement conversion or Clone.
 */
namespace Brivalor.Xsd.IncidentDeclaration.V1 {
    
    
    public class AttachmentType : StoryBaseType, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Element names live in the schema's target namespace. They are internal so that related
        /// types can use them, just as this type uses StoryBaseType.CreationXName.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName FilenameXName = global::System.Xml.Linq.XName.Get("Filename", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ContentTypeXName = global::System.Xml.Linq.XName.Get("ContentType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName DataXName = global::System.Xml.Linq.XName.Get("Data", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// This is the qualified name of the complex type itself, not of an element, and
        /// IXMetaData.SchemaName returns it.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("AttachmentType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// Every instance shares this map, and the static constructor fills it once. Dictionary.Add
        /// throws on a repeated key, so each name may appear only once.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public AttachmentType() {
        }
        
        /// <summary>
        ///  Filename of attached file. The field must not contain path information.
        ///   </summary>
        public virtual string Filename {
            // Reading uses the built-in xs:string datatype, so a value read back is not checked
            // against NotEmptyStringType; only the setter applies that rule.
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(FilenameXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // SetElementWithValidation checks the value against NotEmptyStringType before storing
            // it, and passes "Filename" as the property name for reporting.
            set {
                base.SetElementWithValidation(FilenameXName, value, "Filename", global::Brivalor.Xsd.Common.V1.NotEmptyStringType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///  Type of attached file. The contentType should contain the following information (e. g. application/msword): type, subtype and optional optional parameters (semicolon separated). For more details see the XML schema type contentTypeType.

        ///  </summary>
        public virtual string ContentType {
            // Reading parses with the built-in NMTOKEN datatype, while the setter validates
            // against ContentTypeType, so the two directions apply different type rules to the
            // same element.
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(ContentTypeXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                base.SetElementWithValidation(ContentTypeXName, value, "ContentType", global::Brivalor.Xsd.IncidentDeclaration.V1.ContentTypeType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///  Contents of the attached file, base64 encoded, with a maximum size.
        ///   </summary>
        public virtual byte[] Data {
            // The element holds xs:base64Binary text. For example, the bytes 0x01 0x02 0x03 are
            // written as AQID and parse back to the same three bytes.
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<byte[]>(base.GetElement(DataXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Base64Binary).Datatype);
            }
            // Unlike the two string setters, this uses plain SetElement, so no schema type check
            // runs beyond the base64Binary datatype.
            set {
                base.SetElement(DataXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Base64Binary).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Schema;
            }
        }
        
        /// <summary>
        /// This is the same type manager instance that the explicit conversion below passes, so
        /// metadata lookups and conversions go through one manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Explicit cast from an untyped XElement; XTypedServices.ToXTypedElement builds the
        /// AttachmentType view using the service type manager.
        /// </summary>
        public static explicit operator AttachmentType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AttachmentType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// The static field initializers have already run, so the names and the empty map exist
        /// before BuildElementDictionary adds to them. The sequence lists the inherited Creation
        /// and StoryID first, then Filename, ContentType and Data, in the order the schema type
        /// expects its children.
        /// </summary>
        static AttachmentType() {
            BuildElementDictionary();
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
				new global::Xml.Schema.Linq.ContentModelEntity[] { 
					new global::Xml.Schema.Linq.NamedContentModelEntity(StoryBaseType.CreationXName), 
					new global::Xml.Schema.Linq.NamedContentModelEntity(StoryBaseType.StoryIDXName), 
					new global::Xml.Schema.Linq.NamedContentModelEntity(FilenameXName), 
					new global::Xml.Schema.Linq.NamedContentModelEntity(ContentTypeXName), 
					new global::Xml.Schema.Linq.NamedContentModelEntity(DataXName)
				});
        }
        
        /// <summary>
        /// Each child name, the inherited ones included, maps to the CLR type its value is read as;
        /// for example, Creation maps to DateTime and Data to byte[].
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(StoryBaseType.CreationXName, typeof(global::System.DateTime));
            localElementDictionary.Add(StoryBaseType.StoryIDXName, typeof(string));
            localElementDictionary.Add(FilenameXName, typeof(string));
            localElementDictionary.Add(ContentTypeXName, typeof(string));
            localElementDictionary.Add(DataXName, typeof(byte[]));
        }
        
        /// <summary>
        /// Cloning goes through XTypedServices for this exact type, so the result is an
        /// AttachmentType rather than a base-typed element.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AttachmentType>(this);
        }
		
		global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
				return contentModel;
		}
    }
}
