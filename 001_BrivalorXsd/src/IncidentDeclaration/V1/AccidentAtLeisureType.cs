/*
 * Wraps an XML element in a typed object with two child elements, a date and an activity code,
 * which its properties read from and write to the underlying XML through the LinqToXsd base class.
 * A static constructor fills a child-name-to-type map and a sequence content model once per
 * process. The IXMetaData members hand these, the schema name and the shared type manager to the
 * library. Reading parses element text with built-in schema datatypes. Writing the activity goes
 * through the enumeration validator in ActivityAtTimeOfAccidentType, while the date is written
 * with the xs:date datatype and no extra facet check.
 */
namespace Brivalor.Xsd.IncidentDeclaration.V1 {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    public class AccidentAtLeisureType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Qualified child names are built once and reused by the getters, setters, element
        /// dictionary and content model alike, so a change to a local name or namespace here must
        /// match the XML the type reads.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName LastWorkingDayXName = XName.Get("LastWorkingDay", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName ActivityAtTimeOfAccidentXName = XName.Get("ActivityAtTimeOfAccident", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// Name of the schema type itself, returned through IXMetaData.SchemaName and not used to
        /// look up children.
        /// </summary>
        private static readonly XName xName = XName.Get("AccidentAtLeisureType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// Shared by all instances and filled only by BuildElementDictionary from the static
        /// constructor; each child name must appear once, because Dictionary.Add throws on a
        /// duplicate key and the type would then fail to initialize.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an untyped XElement into this wrapper through the shared type manager.
        /// </summary>
        public static explicit operator AccidentAtLeisureType(XElement xe) {
            return XTypedServices.ToXTypedElement<AccidentAtLeisureType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        public AccidentAtLeisureType() {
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
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The getter parses the LastWorkingDay child as xs:date and the setter writes it with the
        /// same datatype, so both use one lexical form; the property is a non-nullable DateTime and
        /// has no null value to report a missing child.
        /// </summary>
        public virtual System.DateTime LastWorkingDay {
            get {
                return XTypedServices.ParseValue<System.DateTime>(this.GetElement(LastWorkingDayXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                this.SetElement(LastWorkingDayXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// The getter reads the text as an NMTOKEN without checking it against the enumeration.
        /// Only the setter validates, using ActivityAtTimeOfAccidentType.TypeDefinition, so
        /// "skiing" is accepted while "Skiing" or "swimming" is not in that list.
        /// </summary>
        public virtual string ActivityAtTimeOfAccident {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(ActivityAtTimeOfAccidentXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                this.SetElementWithValidation(ActivityAtTimeOfAccidentXName, value, "ActivityAtTimeOfAccident", Brivalor.Xsd.IncidentDeclaration.V1.ActivityAtTimeOfAccidentType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Delegates cloning to XTypedServices; the result is typed as XTypedElement, so callers
        /// cast it back to this class.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Records the CLR type of each child: DateTime for the date and string for the activity
        /// code.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(AccidentAtLeisureType.LastWorkingDayXName, typeof(System.DateTime));
            localElementDictionary.Add(AccidentAtLeisureType.ActivityAtTimeOfAccidentXName, typeof(string));
        }
        
        /// <summary>
        /// Static field initializers run before this constructor, so the dictionary exists before
        /// BuildElementDictionary adds to it; the content model then lists LastWorkingDay before
        /// ActivityAtTimeOfAccident, the order the children take.
        /// </summary>
        static AccidentAtLeisureType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(AccidentAtLeisureType.LastWorkingDayXName),
                        new NamedContentModelEntity(AccidentAtLeisureType.ActivityAtTimeOfAccidentXName)});
        }
        
        /// <summary>
        /// Returns the single model built in the static constructor, shared by every instance.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
