/*
 * Wraps a fault-state XML element as a typed object built on LINQ to XSD. It exposes a Code token
 * plus Error, Warning and Info groups of notifications. Each property reads or writes a child of
 * the underlying element by qualified name, and Code is converted between NMTOKEN text and the
 * FaultCodeType enum. The static constructor builds a shared map from element name to type and a
 * sequence content model once per type. The explicit IXMetaData members hand that map, the model,
 * the schema name and the shared type manager to the library.
 */
namespace Brivalor.Xsd.Common.V1 {
    
    
    /// <summary>
    /// Declares no instance fields of its own; every property goes through the base class to the
    /// wrapped element.
    /// </summary>
    public class FaultStateType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// All four child names share one namespace. A child with the same local name in another
        /// namespace does not match these XNames.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName CodeXName = global::System.Xml.Linq.XName.Get("Code", "http://www.swissdec.ch/schema/common/20180901/Common");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ErrorXName = global::System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/common/20180901/Common");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName WarningXName = global::System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/common/20180901/Common");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName InfoXName = global::System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/common/20180901/Common");
        
        /// <summary>
        /// Names the schema type, not a child element; the library reads it through
        /// IXMetaData.SchemaName.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("FaultStateType", "http://www.swissdec.ch/schema/common/20180901/Common");
        
        /// <summary>
        /// Only the static constructor fills it, through BuildElementDictionary, and nothing in
        /// this class changes it afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Records the children as a sequence in the order Code, Error, Warning, Info.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public FaultStateType() {
        }
        
        /// <summary>
        /// The getter parses the child's text as an NMTOKEN and then maps it with Enum.Parse, which
        /// is case-sensitive here, so "not_valid" throws ArgumentException instead of matching
        /// NOT_valid.
        /// </summary>
        public virtual FaultCodeType Code {
            get {
                global::System.Xml.Linq.XElement element = this.GetElement(CodeXName);
                return ((FaultCodeType)(global::System.Enum.Parse(typeof(FaultCodeType), global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            // Stores the enum's name as text and validates it against the three
            // FaultCodeTypeValidator tokens. An enum value whose name is not in that list fails at
            // this point.
            set {
                this.SetElementWithValidation(CodeXName, value.ToString(), "Code", FaultCodeTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// GetElement returns an XElement, and the cast runs NotificationsType's explicit operator,
        /// which wraps the child with the shared type manager.
        /// </summary>
        public virtual NotificationsType Error {
            get {
                return ((NotificationsType)(this.GetElement(ErrorXName)));
            }
            set {
                // Error, Warning and Info differ only in the child name they read and write.
                this.SetElement(ErrorXName, value);
            }
        }
        
        public virtual NotificationsType Warning {
            get {
                return ((NotificationsType)(this.GetElement(WarningXName)));
            }
            set {
                this.SetElement(WarningXName, value);
            }
        }
        
        public virtual NotificationsType Info {
            get {
                return ((NotificationsType)(this.GetElement(InfoXName)));
            }
            set {
                this.SetElement(InfoXName, value);
            }
        }
        
        /// <summary>
        /// This is an explicit interface implementation, so these metadata members can be reached
        /// only through an IXMetaData reference, not from the class's public surface.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same manager instance that the conversion operator below uses, so lookups
        /// and conversions resolve types in one place.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Turns a raw XElement into this wrapper through the shared type manager.
        /// </summary>
        public static explicit operator FaultStateType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FaultStateType>(xe, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Returns the library's clone, typed as FaultStateType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FaultStateType>(this);
        }
        
        /// <summary>
        /// Code is registered as string, not as the enum, because the child stores NMTOKEN text.
        /// Dictionary.Add throws on a repeated name, and that would make the type initializer fail.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(CodeXName, typeof(string));
            localElementDictionary.Add(ErrorXName, typeof(NotificationsType));
            localElementDictionary.Add(WarningXName, typeof(NotificationsType));
            localElementDictionary.Add(InfoXName, typeof(NotificationsType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// The dictionary has to exist before BuildElementDictionary adds to it. The XName fields
        /// it reads are already set, because static field initializers run before a static
        /// constructor body.
        /// </summary>
        static FaultStateType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(CodeXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(ErrorXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(WarningXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(InfoXName)});
        }
    }
}
