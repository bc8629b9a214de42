/*
 * Wraps the element that names one body part through three enumerated children: a nullable
 * UnassignedPart and non-nullable Part and Position. Each property stores NMTOKEN text and turns
 * it into its enum with Enum.Parse on read. On write, each validates the enum member's name
 * against the matching validator class: BodyPartTypeValidator, BodyOrientedPartTypeValidator or
 * PositionPartTypeValidator. Unlike the other wrappers here, it builds no content model of its own
 * and returns the library default, so its static constructor fills only the element dictionary.
 */
namespace Brivalor.Xsd.IncidentDeclaration.V1 {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    public class PartOfBodyType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Child names shared by the properties and the element dictionary; no content model refers
        /// to them.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName UnassignedPartXName = XName.Get("UnassignedPart", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName PartXName = XName.Get("Part", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName PositionXName = XName.Get("Position", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        private static readonly XName xName = XName.Get("PartOfBodyType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// All three children are recorded as string, the NMTOKEN text they are stored as, while
        /// the properties expose enum types.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// InjuredPartOfBodyType.PartOfBody uses this operator to read its nested child as this
        /// class.
        /// </summary>
        public static explicit operator PartOfBodyType(XElement xe) {
            return XTypedServices.ToXTypedElement<PartOfBodyType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        public PartOfBodyType() {
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.XmlSchema;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns null when the child is missing. Otherwise it parses the text with Enum.Parse,
        /// which throws ArgumentException when the text names no BodyPartType member.
        /// </summary>
        public virtual BodyPartType? UnassignedPart {
            get {
                System.Xml.Linq.XElement xe = this.GetElement(UnassignedPartXName);
                if ((xe == null)) {
                    return default(BodyPartType?);
                }
                return ((BodyPartType)(System.Enum.Parse(typeof(BodyPartType), XTypedServices.ParseValue<string>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // Null is written without validation. Any other value is checked by name, so a
                // member named neck_209 is stored as "neck_209" once BodyPartTypeValidator accepts
                // it.
                if ((value == null)) {
                    this.SetElement(UnassignedPartXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
                }
                else {
                    this.SetElementWithValidation(UnassignedPartXName, value.ToString(), "UnassignedPart", Brivalor.Xsd.IncidentDeclaration.V1.BodyPartTypeValidator.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Non-nullable. The getter parses the Part child with no missing-element branch, so
        /// callers should set Part before reading it.
        /// </summary>
        public virtual BodyOrientedPartType Part {
            get {
                System.Xml.Linq.XElement xe = this.GetElement(PartXName);
                return ((BodyOrientedPartType)(System.Enum.Parse(typeof(BodyOrientedPartType), XTypedServices.ParseValue<string>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // Validates against BodyOrientedPartTypeValidator; for example, a member named
                // knee_51 is written as "knee_51", while a name absent from that list is refused.
                this.SetElementWithValidation(PartXName, value.ToString(), "Part", Brivalor.Xsd.IncidentDeclaration.V1.BodyOrientedPartTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same pattern as Part, using PositionPartType; the stored text is parsed with no
        /// missing-element branch.
        /// </summary>
        public virtual PositionPartType Position {
            get {
                System.Xml.Linq.XElement xe = this.GetElement(PositionXName);
                return ((PositionPartType)(System.Enum.Parse(typeof(PositionPartType), XTypedServices.ParseValue<string>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // Only the four codes in PositionPartTypeValidator pass, such as "left_1" or
                // "both_3".
                this.SetElementWithValidation(PositionXName, value.ToString(), "Position", Brivalor.Xsd.IncidentDeclaration.V1.PositionPartTypeValidator.TypeDefinition);
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Adds each child name once. Dictionary.Add would throw on a repeat, so this runs only
        /// from the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(PartOfBodyType.UnassignedPartXName, typeof(string));
            localElementDictionary.Add(PartOfBodyType.PartXName, typeof(string));
            localElementDictionary.Add(PartOfBodyType.PositionXName, typeof(string));
        }
        
        /// <summary>
        /// No content model is assigned here, unlike the sibling wrappers; GetContentModel returns
        /// ContentModelEntity.Default instead.
        /// </summary>
        static PartOfBodyType() {
            BuildElementDictionary();
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
