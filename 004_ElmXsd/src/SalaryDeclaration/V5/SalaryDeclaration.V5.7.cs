/*
 * Typed XML wrappers for a group of salary-declaration total elements, all in one shared XML
 * namespace. UVGLAABranchTotalsType holds a repeating list of UVGLAABranchTotalType items. Each
 * item carries a branch identifier and two UVGLAAGenericTotalType children, which in turn hold two
 * decimal totals. UVGZLAACCategoryTotalsType and KTGAMCCategoryTotalsType each hold a repeating
 * list of GenericCategoryTotalType items under their own element name. All five classes share one
 * pattern: static XName fields, a static constructor that fills a child-name-to-type dictionary
 * and builds a sequence content model, and properties that read and write child elements through
 * the XTypedElement base. Their IXMetaData members hand those statics and
 * LinqToXsdTypeManager.Instance to the library.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    
    
    /// <summary>
    /// Wraps an element whose only content is a sequence of zero or more UVG-LAA-BranchTotal
    /// children, exposed as a live list rather than a single value.
    /// </summary>
    public class UVGLAABranchTotalsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Child element name used both as the list's filter in the UVGLAABranchTotal property and
        /// as the dictionary and content-model key. Changing the local name or namespace here
        /// changes which XML children the list sees.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName UVGLAABranchTotalXName = global::System.Xml.Linq.XName.Get("UVG-LAA-BranchTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Cached list wrapper, created lazily by the property getter. It stays null until first
        /// access or until a null assignment clears it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<UVGLAABranchTotalType> UVGLAABranchTotalField;
        
        /// <summary>
        /// Name of the schema type itself, reported through IXMetaData.SchemaName. It differs from
        /// the child element name above by the trailing "Type" and must not be used to look up
        /// children.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("UVG-LAA-BranchTotalsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Shared by every instance and filled once in the static constructor. Its initializer runs
        /// before the static constructor body, so BuildElementDictionary never sees a null
        /// dictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Built once in the static constructor and returned unchanged by GetContentModel for every
        /// instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager, so a parsed
        /// document can be accessed through the typed properties.
        /// </summary>
        public static explicit operator UVGLAABranchTotalsType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<UVGLAABranchTotalsType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is filled first, and the content model is built second from the same
        /// XName field. Both rely on static field initializers having already run, which C#
        /// guarantees before the static constructor body executes.
        /// </summary>
        static UVGLAABranchTotalsType() {
            BuildElementDictionary();
            // A sequence with a single named entry. Elements are expected in this order, and any
            // new child must be added here and in BuildElementDictionary.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(UVGLAABranchTotalXName)});
        }
        
        public UVGLAABranchTotalsType() {
        }
        
        /// <summary>
        /// The getter always returns a non-null list. On the first call it creates an XTypedList
        /// bound to this element and the UVG-LAA-BranchTotal name, then returns that same instance
        /// on later calls until the setter replaces or clears it.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<UVGLAABranchTotalType> UVGLAABranchTotal {
            get {
                // A null field means no wrapper exists yet, either on first access or after the
                // setter received null.
                if ((this.UVGLAABranchTotalField == null)) {
                    this.UVGLAABranchTotalField = new Xml.Schema.Linq.XTypedList<UVGLAABranchTotalType>(this, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, UVGLAABranchTotalXName);
                }
                return this.UVGLAABranchTotalField;
            }
            // There are three cases. A null value drops the cached wrapper. A value with no
            // wrapper yet builds one through XTypedList.Initialize. A value with an existing
            // wrapper reuses it and passes the items to XTypedServices.SetList.
            set {
                // Only the cached field is cleared here. The next getter call builds a fresh
                // wrapper over whatever UVG-LAA-BranchTotal children this element then has.
                if ((value == null)) {
                    this.UVGLAABranchTotalField = null;
                }
                else {
                    // No wrapper yet, so Initialize builds one already bound to this element and
                    // the child name, seeded with the given items.
                    if ((this.UVGLAABranchTotalField == null)) {
                        this.UVGLAABranchTotalField = Xml.Schema.Linq.XTypedList<UVGLAABranchTotalType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, UVGLAABranchTotalXName);
                    }
                    else {
                        // The existing wrapper is kept, so earlier references obtained from the
                        // getter remain the same object after the assignment.
                        global::Xml.Schema.Linq.XTypedServices.SetList<UVGLAABranchTotalType>(this.UVGLAABranchTotalField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Explicit interface implementations expose the static metadata to the library without
        /// adding public members to the typed API.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Returns a fixed SchemaOrigin value. All five classes return the same one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.ImplicitElement;
			}
        }
        
        /// <summary>
        /// All classes here report the same singleton type manager that the explicit operators and
        /// list wrappers use, so element-to-type mapping stays consistent.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to the library's typed clone, passing this class as the generic argument so
        /// the copy comes back as the same wrapper type.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UVGLAABranchTotalsType>(this);
        }
        
        /// <summary>
        /// Maps each child element name to its CLR type. Dictionary.Add throws on a duplicate key,
        /// so a repeated name would fail type initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(UVGLAABranchTotalXName, typeof(UVGLAABranchTotalType));
        }
        
        /// <summary>
        /// Returns the sequence built once in the static constructor. No per-instance state is
        /// involved.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    
    /// <summary>
    /// One branch entry: a branch identifier string followed by female and male totals, both of the
    /// same UVGLAAGenericTotalType.
    /// </summary>
    public class UVGLAABranchTotalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The three child names below share the namespace URI used throughout this file. Only the
        /// local part distinguishes them.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName BranchIdentifierXName = global::System.Xml.Linq.XName.Get("BranchIdentifier", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName FemaleTotalsXName = global::System.Xml.Linq.XName.Get("Female-Totals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName MaleTotalsXName = global::System.Xml.Linq.XName.Get("Male-Totals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Schema type name reported through SchemaName. It is not one of the child element names
        /// listed in the dictionary.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("UVG-LAA-BranchTotalType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator UVGLAABranchTotalType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<UVGLAABranchTotalType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The static XName fields are initialized before this body runs, so both the dictionary
        /// and the content model see non-null names.
        /// </summary>
        static UVGLAABranchTotalType() {
            BuildElementDictionary();
            // The order here is BranchIdentifier, then Female-Totals, then Male-Totals. It matches
            // the order of entries in BuildElementDictionary.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(BranchIdentifierXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(FemaleTotalsXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(MaleTotalsXName)});
        }
        
        public UVGLAABranchTotalType() {
        }
        
        /// <summary>
        /// The getter and setter use different type descriptions. Reading parses the child's text
        /// with the built-in NMTOKEN datatype, while writing validates against
        /// BranchIdentifierType.TypeDefinition before storing.
        /// </summary>
        public virtual string BranchIdentifier {
            get {
                // GetElement looks up the BranchIdentifier child by XName, and ParseValue converts
                // its content to a string under the NMTOKEN datatype.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(BranchIdentifierXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                // The property name string is passed alongside the XName so that validation can
                // identify which property received the value.
                this.SetElementWithValidation(BranchIdentifierXName, value, "BranchIdentifier", BranchIdentifierType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Returns the Female-Totals child cast to the typed wrapper. The setter stores the given
        /// wrapper under the same name with no extra validation step.
        /// </summary>
        public virtual UVGLAAGenericTotalType FemaleTotals {
            get {
                return ((UVGLAAGenericTotalType)(this.GetElement(FemaleTotalsXName)));
            }
            set {
                this.SetElement(FemaleTotalsXName, value);
            }
        }
        
        /// <summary>
        /// Shares its type with FemaleTotals. Only the XName decides which child element is read or
        /// written, so mixing up the two names would swap the female and male data.
        /// </summary>
        public virtual UVGLAAGenericTotalType MaleTotals {
            get {
                return ((UVGLAAGenericTotalType)(this.GetElement(MaleTotalsXName)));
            }
            set {
                this.SetElement(MaleTotalsXName, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.ImplicitElement;
			}
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UVGLAABranchTotalType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Both totals children map to the same CLR type. The dictionary key, not the type,
            // tells them apart.
            localElementDictionary.Add(BranchIdentifierXName, typeof(string));
            localElementDictionary.Add(FemaleTotalsXName, typeof(UVGLAAGenericTotalType));
            localElementDictionary.Add(MaleTotalsXName, typeof(UVGLAAGenericTotalType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    
    /// <summary>
    /// A pair of decimal totals stored as two child elements in fixed order. It is used for both
    /// the Female-Totals and Male-Totals children of UVGLAABranchTotalType.
    /// </summary>
    public class UVGLAAGenericTotalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName NBUBUANPAPTotalXName = global::System.Xml.Linq.XName.Get("NBU-BU-ANP-AP-Total", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName BUAPTotalXName = global::System.Xml.Linq.XName.Get("BU-AP-Total", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("UVG-LAA-GenericTotalType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts a raw XElement into this wrapper, for example the Female-Totals or Male-Totals
        /// child of a branch total.
        /// </summary>
        public static explicit operator UVGLAAGenericTotalType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<UVGLAAGenericTotalType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Fills the dictionary before building the content model, each from the XName fields
        /// already set by their initializers.
        /// </summary>
        static UVGLAAGenericTotalType() {
            BuildElementDictionary();
            // The sequence puts NBU-BU-ANP-AP-Total first and BU-AP-Total second.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(NBUBUANPAPTotalXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(BUAPTotalXName)});
        }
        
        public UVGLAAGenericTotalType() {
        }
        
        /// <summary>
        /// Reading parses the child text as xs:decimal. Writing validates the value against
        /// SalaryAmountType.TypeDefinition from the Common.V5 namespace, so the accepted range on
        /// write is set by that type rather than by decimal itself.
        /// </summary>
        public virtual decimal NBUBUANPAPTotal {
            get {
                // The decimal is parsed from the element's text each time the getter runs. No
                // value is cached on the instance.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(NBUBUANPAPTotalXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Validation happens before the value is stored under NBUBUANPAPTotalXName.
                this.SetElementWithValidation(NBUBUANPAPTotalXName, value, "NBUBUANPAPTotal", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same read and write path as NBUBUANPAPTotal, but bound to the BU-AP-Total child name.
        /// </summary>
        public virtual decimal BUAPTotal {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(BUAPTotalXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(BUAPTotalXName, value, "BUAPTotal", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.ImplicitElement;
			}
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UVGLAAGenericTotalType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Both totals map to decimal. Their types match the ParseValue calls in the two
            // getters.
            localElementDictionary.Add(NBUBUANPAPTotalXName, typeof(decimal));
            localElementDictionary.Add(BUAPTotalXName, typeof(decimal));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// Holds a repeating list of UVGZ-LAAC-CategoryTotal children. Its item type,
    /// GenericCategoryTotalType, is also used by KTGAMCCategoryTotalsType, and the two classes
    /// differ only in their element and schema names.
    /// </summary>
    public class UVGZLAACCategoryTotalsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName UVGZLAACCategoryTotalXName = global::System.Xml.Linq.XName.Get("UVGZ-LAAC-CategoryTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Lazily created list wrapper. It is null until first read and is reset to null by a null
        /// assignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<GenericCategoryTotalType> UVGZLAACCategoryTotalField;
        
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("UVGZ-LAAC-CategoryTotalsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator UVGZLAACCategoryTotalsType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<UVGZLAACCategoryTotalsType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static UVGZLAACCategoryTotalsType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(UVGZLAACCategoryTotalXName)});
        }
        
        public UVGZLAACCategoryTotalsType() {
        }
        
        /// <summary>
        /// Same caching pattern as UVGLAABranchTotal: the getter creates the wrapper once and
        /// returns it on every later call. The setter clears it on null, initializes it on first
        /// assignment, or reuses it through SetList.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<GenericCategoryTotalType> UVGZLAACCategoryTotal {
            get {
                if ((this.UVGZLAACCategoryTotalField == null)) {
                    this.UVGZLAACCategoryTotalField = new Xml.Schema.Linq.XTypedList<GenericCategoryTotalType>(this, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, UVGZLAACCategoryTotalXName);
                }
                return this.UVGZLAACCategoryTotalField;
            }
            set {
                // A null assignment only forgets the wrapper. A later getter call rebuilds it over
                // the UVGZ-LAAC-CategoryTotal children present at that time.
                if ((value == null)) {
                    this.UVGZLAACCategoryTotalField = null;
                }
                else {
                    if ((this.UVGZLAACCategoryTotalField == null)) {
                        this.UVGZLAACCategoryTotalField = Xml.Schema.Linq.XTypedList<GenericCategoryTotalType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, UVGZLAACCategoryTotalXName);
                    }
                    else {
                        // The existing wrapper instance is kept, so callers holding the list from
                        // an earlier get still reference the same object.
                        global::Xml.Schema.Linq.XTypedServices.SetList<GenericCategoryTotalType>(this.UVGZLAACCategoryTotalField, value);
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.ImplicitElement;
			}
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UVGZLAACCategoryTotalsType>(this);
        }
        
        private static void BuildElementDictionary() {
            // This key must match UVGZLAACCategoryTotalXName, the name used in the list wrapper
            // and in the content model, for the library to map these children to
            // GenericCategoryTotalType.
            localElementDictionary.Add(UVGZLAACCategoryTotalXName, typeof(GenericCategoryTotalType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// Structurally the same as UVGZLAACCategoryTotalsType, a list of GenericCategoryTotalType
    /// items, but bound to the KTG-AMC-CategoryTotal element name and its own schema type name.
    /// </summary>
    public class KTGAMCCategoryTotalsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName KTGAMCCategoryTotalXName = global::System.Xml.Linq.XName.Get("KTG-AMC-CategoryTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Cached wrapper for the KTG-AMC-CategoryTotal children. It is created on first getter
        /// call.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<GenericCategoryTotalType> KTGAMCCategoryTotalField;
        
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("KTG-AMC-CategoryTotalsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator KTGAMCCategoryTotalsType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<KTGAMCCategoryTotalsType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static KTGAMCCategoryTotalsType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(KTGAMCCategoryTotalXName)});
        }
        
        public KTGAMCCategoryTotalsType() {
        }
        
        /// <summary>
        /// The getter always returns a list. The first call binds a new XTypedList to this element
        /// and KTGAMCCategoryTotalXName, and later calls return that instance until the setter
        /// replaces or clears it.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<GenericCategoryTotalType> KTGAMCCategoryTotal {
            get {
                if ((this.KTGAMCCategoryTotalField == null)) {
                    this.KTGAMCCategoryTotalField = new Xml.Schema.Linq.XTypedList<GenericCategoryTotalType>(this, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, KTGAMCCategoryTotalXName);
                }
                return this.KTGAMCCategoryTotalField;
            }
            set {
                if ((value == null)) {
                    // Clears only the cached wrapper. The next getter call creates a new one over
                    // the current KTG-AMC-CategoryTotal children.
                    this.KTGAMCCategoryTotalField = null;
                }
                else {
                    if ((this.KTGAMCCategoryTotalField == null)) {
                        // First non-null assignment: Initialize builds the wrapper already bound
                        // to this element and seeded with the given items.
                        this.KTGAMCCategoryTotalField = Xml.Schema.Linq.XTypedList<GenericCategoryTotalType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, KTGAMCCategoryTotalXName);
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList<GenericCategoryTotalType>(this.KTGAMCCategoryTotalField, value);
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.ImplicitElement;
			}
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<KTGAMCCategoryTotalsType>(this);
        }
        
        private static void BuildElementDictionary() {
            // The single child name maps to the shared GenericCategoryTotalType. Adding the same
            // key twice would throw during type initialization.
            localElementDictionary.Add(KTGAMCCategoryTotalXName, typeof(GenericCategoryTotalType));
        }
        
        /// <summary>
        /// Returns the one-entry sequence built in the static constructor, shared by all instances.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
