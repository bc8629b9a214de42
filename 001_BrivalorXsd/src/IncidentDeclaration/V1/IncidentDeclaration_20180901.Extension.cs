/*
 * Wraps XML elements of an incident declaration schema namespace as typed objects on the LINQ to
 * XSD runtime. The types cover company identifiers (CompanyUIDType), an old/new pair of
 * institution identities (InstitutionIdentitiesType, holding two InstitutionChangeType), and a
 * settlement story (SettlementType, which extends StoryBaseType). Each class keeps static XName
 * fields for its children, and its static constructor first fills a shared name-to-CLR-type
 * dictionary and then builds a sequence content model from the same names in element order.
 * Getters read a child through GetElement and either cast it to a typed wrapper or parse its text
 * with a built-in XML schema datatype. Setters write through SetElement or
 * SetElementWithValidation, and the IXMetaData members expose the dictionary, content model,
 * schema name, origin and the singleton type manager.
 */
using System;
using System.Collections.Generic;

namespace Brivalor.Xsd.IncidentDeclaration.V1 {
    using System = global::System;
    using xs = global::System.Xml.Schema;
    using xl = global::System.Xml.Linq;
    using scg = global::System.Collections.Generic;
    using sl = global::System.Linq;
    using sx = global::System.Xml;
    
    
    /// <summary>
    ///nimmt Firmenidentifikationen auf, bspw. Änderung der im Inhaltsverzeichnis einzutragenden Firmenidentifikationen
    /// </summary>
    public class CompanyUIDType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Qualified name of the company UID child. It is the key in the element dictionary, the
        /// first entry of the content model and the name both UIDBFS accessors use, so all three
        /// must keep pointing at this one field.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static global::System.Xml.Linq.XName UIDBFSXName = global::System.Xml.Linq.XName.Get("UID-BFS", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// Name of the delegate UID child, the second entry of the sequence; the getter parses its
        /// text as an NmToken.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static global::System.Xml.Linq.XName DelegateUIDBFSXName = global::System.Xml.Linq.XName.Get("DelegateUID-BFS", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// Qualified name of this complex type itself, handed out as IXMetaData.SchemaName; it is
        /// not the name of any child element.
        /// </summary>
        private readonly static global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("CompanyUIDType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// Static, so one dictionary serves every CompanyUIDType instance. It is filled once by
        /// BuildElementDictionary from the static constructor and maps each child name to the CLR
        /// type its property works with.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static scg::Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new scg::Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Assigned only in the static constructor, after the dictionary is filled; GetContentModel
        /// returns this same object for every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement by passing it to ToXTypedElement with the singleton type
        /// manager, as in (CompanyUIDType)element. Being explicit, the conversion only happens when
        /// a cast is written.
        /// </summary>
        public static explicit operator CompanyUIDType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CompanyUIDType>(xe, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once for the type before first use. The dictionary is filled before the content
        /// model is built; a second call to BuildElementDictionary would throw, because
        /// Dictionary.Add rejects a key that is already present.
        /// </summary>
        static CompanyUIDType() {
            BuildElementDictionary();
            // The sequence lists UID-BFS before DelegateUID-BFS, and its order is the element
            // order of the type. A new child therefore goes in at its schema position in this
            // array and must also get a matching dictionary entry.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(CompanyUIDType.UIDBFSXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(CompanyUIDType.DelegateUIDBFSXName)});
        }
        
        public CompanyUIDType() {
        }
        
        /// <summary>
        ///eindeutige UID der gemeldeten Firma
        /// </summary>
        public virtual global::Brivalor.Xsd.Common.V1.UIDBFSUnknownType UIDBFS {
            // The element from GetElement is cast directly to the common UIDBFSUnknownType
            // wrapper; its text is not parsed here.
            get {
                return ((global::Brivalor.Xsd.Common.V1.UIDBFSUnknownType)(this.GetElement(CompanyUIDType.UIDBFSXName)));
            }
            set {
                // The typed wrapper is passed as it is, with no datatype argument and no
                // validation call.
                this.SetElement(CompanyUIDType.UIDBFSXName, value);
            }
        }
        
        /// <summary>
        ///UID der Firma die die Unternehmenslösung sowie die Applikation für den Sender produziert.
        /// </summary>
        public virtual string DelegateUIDBFS {
            get {
                // Parses the child text through ParseValue<string> with the built-in NmToken
                // datatype, so the result is the element text as a string.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(CompanyUIDType.DelegateUIDBFSXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                // Null takes its own branch, so SetElementWithValidation is reached only with an
                // actual value; the null case goes to SetElement with the NmToken datatype.
                if ((value == null)) {
                    this.SetElement(CompanyUIDType.DelegateUIDBFSXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
                }
                else {
                    // A non-null value is checked against the UIDBFSType definition from the
                    // common types, together with the property name string. The getter, by
                    // contrast, parses with NmToken, so reading and writing use different type
                    // definitions.
                    this.SetElementWithValidation(CompanyUIDType.DelegateUIDBFSXName, value, "DelegateUIDBFS", global::Brivalor.Xsd.Common.V1.UIDBFSType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Explicit interface member, reachable only through an IXMetaData reference. It returns
        /// the static dictionary itself rather than a copy, so any change made through it is seen
        /// by every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        scg::Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return CompanyUIDType.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the schema type name held in xName, not the name of the element that this
        /// instance wraps.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return CompanyUIDType.xName;
            }
        }
        
        /// <summary>
        /// Answers SchemaOrigin.Fragment on every call; no instance state is consulted.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton that the explicit cast operator passes to ToXTypedElement, so
        /// conversion and metadata agree on one type manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to CloneXTypedElement with this instance. The declared result is the
        /// XTypedElement base type, so callers cast it back to CompanyUIDType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. It adds two entries: UID-BFS maps to the common
        /// UIDBFSUnknownType wrapper and DelegateUID-BFS maps to string, matching the types the two
        /// properties return.
        /// </summary>
        private static void BuildElementDictionary() {
            CompanyUIDType.localElementDictionary.Add(CompanyUIDType.UIDBFSXName, typeof(global::Brivalor.Xsd.Common.V1.UIDBFSUnknownType));
            CompanyUIDType.localElementDictionary.Add(CompanyUIDType.DelegateUIDBFSXName, typeof(string));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the shared sequence built in the static constructor; the same object is
            // returned for every instance.
            return CompanyUIDType.contentModel;
        }
    }
    
    /// <summary>
    ///nimmt die Änderungen der Firmenidentifikationen auf.
    /// </summary>
    public class InstitutionIdentitiesType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Name of the child holding the identities before the change. Together with NewXName it
        /// forms a two-part sequence whose parts share one element type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static global::System.Xml.Linq.XName OldXName = global::System.Xml.Linq.XName.Get("Old", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// Name of the child holding the identities after the change, second in the sequence.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static global::System.Xml.Linq.XName NewXName = global::System.Xml.Linq.XName.Get("New", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// Schema type name reported through IXMetaData.SchemaName.
        /// </summary>
        private readonly static global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("InstitutionIdentitiesType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// Shared static map, filled once with two entries that both point to
        /// InstitutionChangeType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static scg::Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new scg::Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator InstitutionIdentitiesType(global::System.Xml.Linq.XElement xe) {
            // Converts a raw XElement, as in (InstitutionIdentitiesType)element, through
            // ToXTypedElement with the same type manager that the TypeManager property returns.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<InstitutionIdentitiesType>(xe, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        static InstitutionIdentitiesType() {
            // Same order as the other types: the dictionary is filled first, then the sequence Old
            // followed by New is built. Both steps run once for the type.
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(InstitutionIdentitiesType.OldXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(InstitutionIdentitiesType.NewXName)});
        }
        
        public InstitutionIdentitiesType() {
        }
        
        /// <summary>
        ///allgemeine XML-Datentyp für Meldungen über die Änderung kundenspezifischer Informationen im Zusammenhang mit Fällen. Die Übermittlung einer Kunden-ID und/oder einer Fall-ID ist nur möglich, wenn das System des empfangenden Versicherers die gemeldete Kombination (bzw. die jeweilige ID) eindeutig zuordnen kann.
        /// </summary>
        public virtual InstitutionChangeType Old {
            get {
                // Old and New have the same CLR type, so the name passed to GetElement is the only
                // thing that tells them apart. Swapping OldXName and NewXName here would report
                // the change the wrong way round without any error.
                return ((InstitutionChangeType)(this.GetElement(InstitutionIdentitiesType.OldXName)));
            }
            set {
                // Stores the InstitutionChangeType wrapper under the Old name, with no datatype
                // argument and no validation call.
                this.SetElement(InstitutionIdentitiesType.OldXName, value);
            }
        }
        
        /// <summary>
        ///allgemeine XML-Datentyp für Meldungen über die Änderung kundenspezifischer Informationen im Zusammenhang mit Fällen. Die Übermittlung einer Kunden-ID und/oder einer Fall-ID ist nur möglich, wenn das System des empfangenden Versicherers die gemeldete Kombination (bzw. die jeweilige ID) eindeutig zuordnen kann.
        /// </summary>
        public virtual InstitutionChangeType New {
            get {
                // Same cast as in Old, but keyed on NewXName.
                return ((InstitutionChangeType)(this.GetElement(InstitutionIdentitiesType.NewXName)));
            }
            set {
                // Writes under the New name; assigning the same wrapper object to both Old and New
                // is not prevented here.
                this.SetElement(InstitutionIdentitiesType.NewXName, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        scg::Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return InstitutionIdentitiesType.localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Type name, not an element name.
                return InstitutionIdentitiesType.xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Constant answer of SchemaOrigin.Fragment.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same singleton that the cast operator uses.
                return global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Delegates to CloneXTypedElement; callers cast the XTypedElement result back to
            // InstitutionIdentitiesType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Two keys may map to the same CLR type because the keys Old and New differ; adding either
        /// name a second time would throw.
        /// </summary>
        private static void BuildElementDictionary() {
            InstitutionIdentitiesType.localElementDictionary.Add(InstitutionIdentitiesType.OldXName, typeof(InstitutionChangeType));
            InstitutionIdentitiesType.localElementDictionary.Add(InstitutionIdentitiesType.NewXName, typeof(InstitutionChangeType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Shared sequence of Old then New, built once in the static constructor.
            return InstitutionIdentitiesType.contentModel;
        }
    }
    
    /// <summary>
    ///nimmt die Änderung kundenspezifischer Informationen auf.
    /// </summary>
    public class InstitutionChangeType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static global::System.Xml.Linq.XName CustomerIdentityXName = global::System.Xml.Linq.XName.Get("CustomerIdentity", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static global::System.Xml.Linq.XName ContractIdentityXName = global::System.Xml.Linq.XName.Get("ContractIdentity", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// Schema type name reported through IXMetaData.SchemaName.
        /// </summary>
        private readonly static global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("InstitutionChangeType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static scg::Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new scg::Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator InstitutionChangeType(global::System.Xml.Linq.XElement xe) {
            // Wraps an XElement as InstitutionChangeType with the singleton type manager, the same
            // one used by the Old and New properties of InstitutionIdentitiesType.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<InstitutionChangeType>(xe, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        static InstitutionChangeType() {
            // Fills the dictionary, then builds the sequence CustomerIdentity followed by
            // ContractIdentity; this runs once for the type.
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(InstitutionChangeType.CustomerIdentityXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(InstitutionChangeType.ContractIdentityXName)});
        }
        
        public InstitutionChangeType() {
        }
        
        /// <summary>
        ///individuelle interne ID: Kunden-ID des Insurers
        /// </summary>
        public virtual string CustomerIdentity {
            get {
                // Parses the text with the built-in string datatype, while the setter checks
                // against NotEmptyStringType, so reading and writing use different type
                // definitions.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(InstitutionChangeType.CustomerIdentityXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Every assignment goes through SetElementWithValidation with the
                // NotEmptyStringType definition and the property name.
                this.SetElementWithValidation(InstitutionChangeType.CustomerIdentityXName, value, "CustomerIdentity", global::Brivalor.Xsd.Common.V1.NotEmptyStringType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Optionale Vertragsnummer: In der Meldung wird die Unfallmeldung als Basis zur Verfügung gestellt
        /// </summary>
        public virtual string ContractIdentity {
            get {
                // Same string parse as CustomerIdentity, keyed on the contract name.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(InstitutionChangeType.ContractIdentityXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Null is routed to SetElement with the string datatype. Any other value, such as
                // a contract number string, is checked against NotEmptyStringType.
                if ((value == null)) {
                    this.SetElement(InstitutionChangeType.ContractIdentityXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                else {
                    this.SetElementWithValidation(InstitutionChangeType.ContractIdentityXName, value, "ContractIdentity", global::Brivalor.Xsd.Common.V1.NotEmptyStringType.TypeDefinition);
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        scg::Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static dictionary; a change made through it affects all
                // instances.
                return InstitutionChangeType.localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Type name, not the wrapped element's name.
                return InstitutionChangeType.xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Constant answer of SchemaOrigin.Fragment.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same singleton that the cast operator uses.
                return global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Delegates to CloneXTypedElement; callers cast the result back to
            // InstitutionChangeType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Only caller is the static constructor; a duplicate Add would throw there.
            InstitutionChangeType.localElementDictionary.Add(InstitutionChangeType.CustomerIdentityXName, typeof(string));
            InstitutionChangeType.localElementDictionary.Add(InstitutionChangeType.ContractIdentityXName, typeof(string));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Shared sequence built once in the static constructor.
            return InstitutionChangeType.contentModel;
        }
    }
    
    /// <summary>
    ///für die Mitteilung der geleisteten, fälligen, geschuldeten aber nicht geleisteten bzw. der noch geschuldeten Leistungen des Versicherers und für den Austausch von Standardierungsinformationen.
    /// </summary>
    public class SettlementType : StoryBaseType, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static global::System.Xml.Linq.XName SettlementIDXName = global::System.Xml.Linq.XName.Get("SettlementID", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static global::System.Xml.Linq.XName SettlementDateXName = global::System.Xml.Linq.XName.Get("SettlementDate", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static global::System.Xml.Linq.XName TotalBalanceXName = global::System.Xml.Linq.XName.Get("TotalBalance", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static global::System.Xml.Linq.XName CoverageXName = global::System.Xml.Linq.XName.Get("Coverage", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static global::System.Xml.Linq.XName AnnualEarningsXName = global::System.Xml.Linq.XName.Get("AnnualEarnings", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static global::System.Xml.Linq.XName CoveredDailyAllowanceXName = global::System.Xml.Linq.XName.Get("CoveredDailyAllowance", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static global::System.Xml.Linq.XName ContactInsuranceXName = global::System.Xml.Linq.XName.Get("ContactInsurance", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static global::System.Xml.Linq.XName IndemnificationsXName = global::System.Xml.Linq.XName.Get("Indemnifications", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static global::System.Xml.Linq.XName CommentXName = global::System.Xml.Linq.XName.Get("Comment", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// Schema type name of the settlement, reported through IXMetaData.SchemaName.
        /// </summary>
        private readonly static global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("SettlementType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static scg::Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new scg::Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator SettlementType(global::System.Xml.Linq.XElement xe) {
            // Converts a raw XElement, as in (SettlementType)element, with the same singleton type
            // manager used by the other types here.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SettlementType>(xe, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        static SettlementType() {
            // The dictionary is filled before the content model is built, and both happen once for
            // the type.
            BuildElementDictionary();
            // The sequence starts with the base type's Creation and StoryID and then lists the
            // nine settlement children in element order. The inherited names are written out here,
            // so this list does not pick up names from StoryBaseType by itself.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::Brivalor.Xsd.IncidentDeclaration.V1.StoryBaseType.CreationXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::Brivalor.Xsd.IncidentDeclaration.V1.StoryBaseType.StoryIDXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(SettlementType.SettlementIDXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(SettlementType.SettlementDateXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(SettlementType.TotalBalanceXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(SettlementType.CoverageXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(SettlementType.AnnualEarningsXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(SettlementType.CoveredDailyAllowanceXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(SettlementType.ContactInsuranceXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(SettlementType.IndemnificationsXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(SettlementType.CommentXName)});
        }
        
        public SettlementType() {
        }
        
        /// <summary>
        ///Inhaltsverzeichnis: Versionsposition der gemäss Inhaltsverzeichnis zu aktualisierenden Meldung (Abrechnung). Ist die Version grösser 1, muss die Abrechnung immer mit einem fortlaufenden SettlementID erfolgen.
        /// </summary>
        public virtual string SettlementID {
            get {
                // Parses with the built-in string datatype, while the setter checks against
                // IDType.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(SettlementType.SettlementIDXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // There is a single path: each value is passed to SetElementWithValidation with
                // the IDType definition.
                this.SetElementWithValidation(SettlementType.SettlementIDXName, value, "SettlementID", global::Brivalor.Xsd.Common.V1.IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///die Versendung eines/ der Settlement(s)
        /// </summary>
        public virtual System.DateTime SettlementDate {
            get {
                // Parsed with the built-in dateTime datatype into a non-nullable DateTime. The
                // nullable decimal properties below test for a missing element first; this getter
                // does not.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(this.GetElement(SettlementType.SettlementDateXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set {
                // DateTime cannot be null, so the setter has one path: SetElement with the
                // dateTime datatype, without a schema-type validation call.
                this.SetElement(SettlementType.SettlementDateXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        public virtual global::Brivalor.Xsd.IncidentDeclaration.V1.TotalBalanceType TotalBalance {
            get {
                // The child is cast to the TotalBalanceType wrapper with no parsing here.
                return ((global::Brivalor.Xsd.IncidentDeclaration.V1.TotalBalanceType)(this.GetElement(SettlementType.TotalBalanceXName)));
            }
            set {
                // Stores the wrapper under the TotalBalance name without a datatype argument.
                this.SetElement(SettlementType.TotalBalanceXName, value);
            }
        }
        
        /// <summary>
        ///Versicherungsart
        /// </summary>
        public virtual string Coverage {
            get {
                // Parses with the string datatype; the setter checks against NotEmptyStringType.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(SettlementType.CoverageXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Null goes to SetElement with the string datatype, and any other value is checked
                // against NotEmptyStringType.
                if ((value == null)) {
                    this.SetElement(SettlementType.CoverageXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                else {
                    this.SetElementWithValidation(SettlementType.CoverageXName, value, "Coverage", global::Brivalor.Xsd.Common.V1.NotEmptyStringType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        ///für Taggeldtarif verwendetes Jahreseinkommen
        /// </summary>
        public virtual System.Nullable<decimal> AnnualEarnings {
            get {
                // The element is read once into a local, so the null test and the parse work on
                // the same node.
                global::System.Xml.Linq.XElement tempElement = this.GetElement(SettlementType.AnnualEarningsXName);
                // A missing element yields an empty Nullable instead of a parse. For example, no
                // AnnualEarnings child gives null, and a child with text 85000.50 gives 85000.50m.
                if ((tempElement == null)) {
                    return default(System.Nullable<decimal>);
                }
                else {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(tempElement, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
            }
            set {
                // HasValue false routes to SetElement with null and the decimal datatype; a value
                // such as 120.75m goes to SetElementWithValidation against SalaryAmountType.
                if ((value.HasValue == false)) {
                    this.SetElement(SettlementType.AnnualEarningsXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    this.SetElementWithValidation(SettlementType.AnnualEarningsXName, value, "AnnualEarnings", global::Brivalor.Xsd.Common.V1.SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        ///versichertes Taggeld
        /// </summary>
        public virtual System.Nullable<decimal> CoveredDailyAllowance {
            get {
                // Same pattern as AnnualEarnings: one read of the element, then a null check
                // before parsing.
                global::System.Xml.Linq.XElement tempElement = this.GetElement(SettlementType.CoveredDailyAllowanceXName);
                if ((tempElement == null)) {
                    // An absent daily allowance child gives null; it is not treated as zero.
                    return default(System.Nullable<decimal>);
                }
                else {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(tempElement, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
            }
            set {
                // An empty Nullable goes to SetElement with the decimal datatype; a value is
                // checked against the same SalaryAmountType used for AnnualEarnings.
                if ((value.HasValue == false)) {
                    this.SetElement(SettlementType.CoveredDailyAllowanceXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    this.SetElementWithValidation(SettlementType.CoveredDailyAllowanceXName, value, "CoveredDailyAllowance", global::Brivalor.Xsd.Common.V1.SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        ///gewählt, wenn der Versicherer der Kollektiv-Krankentaggeld versichert ist
        /// </summary>
        public virtual global::Brivalor.Xsd.Common.V1.ContactInstitutionType ContactInsurance {
            get {
                // The child is cast directly to the common ContactInstitutionType wrapper.
                return ((global::Brivalor.Xsd.Common.V1.ContactInstitutionType)(this.GetElement(SettlementType.ContactInsuranceXName)));
            }
            set {
                // Stores the contact wrapper with no validation argument.
                this.SetElement(SettlementType.ContactInsuranceXName, value);
            }
        }
        
        /// <summary>
        ///Settlement
        /// </summary>
        public virtual global::Brivalor.Xsd.IncidentDeclaration.V1.IndemnificationsType Indemnifications {
            get {
                // The child is cast to IndemnificationsType; the individual indemnities are
                // reached through that wrapper.
                return ((global::Brivalor.Xsd.IncidentDeclaration.V1.IndemnificationsType)(this.GetElement(SettlementType.IndemnificationsXName)));
            }
            set {
                // Stores the indemnifications wrapper under its name.
                this.SetElement(SettlementType.IndemnificationsXName, value);
            }
        }
        
        /// <summary>
        ///allgemeine Bemerkungen
        /// </summary>
        public virtual global::Brivalor.Xsd.Common.V1.NotificationsType Comment {
            get {
                // The child is cast to the common NotificationsType wrapper.
                return ((global::Brivalor.Xsd.Common.V1.NotificationsType)(this.GetElement(SettlementType.CommentXName)));
            }
            set {
                // Stores the comment wrapper; there is no separate null branch, unlike the string
                // and decimal setters.
                this.SetElement(SettlementType.CommentXName, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        scg::Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared eleven-entry dictionary, not a copy.
                return SettlementType.localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Type name, not the wrapped element's name.
                return SettlementType.xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Constant answer of SchemaOrigin.Fragment.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same singleton that the cast operator uses.
                return global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Delegates to CloneXTypedElement; callers cast the result back to SettlementType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Creation maps to DateTime and StoryID to string, the CLR types for the inherited
            // StoryBaseType children, which are registered here next to this type's own entries.
            SettlementType.localElementDictionary.Add(global::Brivalor.Xsd.IncidentDeclaration.V1.StoryBaseType.CreationXName, typeof(System.DateTime));
            SettlementType.localElementDictionary.Add(global::Brivalor.Xsd.IncidentDeclaration.V1.StoryBaseType.StoryIDXName, typeof(string));
            SettlementType.localElementDictionary.Add(SettlementType.SettlementIDXName, typeof(string));
            SettlementType.localElementDictionary.Add(SettlementType.SettlementDateXName, typeof(System.DateTime));
            SettlementType.localElementDictionary.Add(SettlementType.TotalBalanceXName, typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.TotalBalanceType));
            SettlementType.localElementDictionary.Add(SettlementType.CoverageXName, typeof(string));
            // Both amount entries register decimal, not Nullable<decimal>; the properties supply
            // the nullable wrapper themselves.
            SettlementType.localElementDictionary.Add(SettlementType.AnnualEarningsXName, typeof(decimal));
            SettlementType.localElementDictionary.Add(SettlementType.CoveredDailyAllowanceXName, typeof(decimal));
            SettlementType.localElementDictionary.Add(SettlementType.ContactInsuranceXName, typeof(global::Brivalor.Xsd.Common.V1.ContactInstitutionType));
            SettlementType.localElementDictionary.Add(SettlementType.IndemnificationsXName, typeof(Brivalor.Xsd.IncidentDeclaration.V1.IndemnificationsType));
            SettlementType.localElementDictionary.Add(SettlementType.CommentXName, typeof(Brivalor.Xsd.Common.V1.NotificationsType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the eleven-name sequence built in the static constructor, shared by every
            // SettlementType instance.
            return SettlementType.contentModel;
        }
    }
}
