/*
 * Typed wrappers over XML elements of the salary declaration schema, built on the LinqToXsd
 * runtime, covering branch totals and category totals. Three container classes each expose a
 * single repeated child element as a list view, and two of them share GenericCategoryTotalType as
 * their item type. The two item classes each hold three scalar children, read with built-in XML
 * datatypes and written with schema-specific validation. Each class sets its element names, its
 * child-to-type dictionary and its sequence content model once, in a static constructor, and every
 * instance shares that static state. The runtime reads that state through explicitly implemented
 * IXMetaData members, with the type manager singleton resolving child types.
 */
namespace Elm.Xsd.SalaryDeclaration.V2 {
    
    /// <summary>
    /// Container whose only child element may repeat; all of its content is reached through the
    /// UVGLAABranchTotal list view, so there are no scalar accessors here.
    /// </summary>
    public class UVGLAABranchTotalsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Qualified name of each repeated child element; the list view, the element dictionary and
        /// the content model all key on this one instance, so changing it in one place and not the
        /// others would desynchronise them.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName UVGLAABranchTotalXName;

        /// <summary>
        /// Cached list view, created on first read of UVGLAABranchTotal and reset to null when that
        /// property is assigned null; it belongs to this instance, unlike the static fields.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<UVGLAABranchTotalType> UVGLAABranchTotalField;

        /// <summary>
        /// Qualified name of the schema type itself, reported through IXMetaData.SchemaName rather
        /// than used for any child lookup.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName;

        /// <summary>
        /// Maps each child element name to the CLR type it materialises as; static, so all
        /// instances share one dictionary that must not be changed after type initialisation.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Sequence description of the allowed children, shared by every instance and returned by
        /// GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement as this typed class through the shared type manager, so a
        /// parsed document can be viewed as UVGLAABranchTotalsType without building a new tree.
        /// </summary>
        public static explicit operator UVGLAABranchTotalsType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UVGLAABranchTotalsType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initialisation order matters: the names must be set before BuildElementDictionary and
        /// the content model read them, or null keys would be added, and the dictionary must exist
        /// before BuildElementDictionary calls Add on it.
        /// </summary>
        static UVGLAABranchTotalsType() {
            UVGLAABranchTotalXName = System.Xml.Linq.XName.Get("UVG-LAA-BranchTotal", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            xName = System.Xml.Linq.XName.Get("UVG-LAA-BranchTotalsType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            // A fresh dictionary is created here and filled once; if BuildElementDictionary threw,
            // for example on a duplicate key, the whole type would fail to initialise and every
            // later use of the class would throw.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence holds only the repeated branch-total element, so any number of those
            // children make up the element's entire content.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(UVGLAABranchTotalXName)});
        }
        
        public UVGLAABranchTotalsType() {
        }
        
        /// <summary>
        /// Live list of branch-total children; adding or removing items goes through the XTypedList
        /// bound to this element, so callers should use the returned list rather than keep their
        /// own copy.
        /// </summary>
        public virtual System.Collections.Generic.IList<UVGLAABranchTotalType> UVGLAABranchTotal {
            get {
                // Lazy creation: the first read builds the view over children named
                // UVGLAABranchTotalXName, and later reads return the same instance until the
                // setter clears it.
                if ((this.UVGLAABranchTotalField == null)) {
                    this.UVGLAABranchTotalField = new Xml.Schema.Linq.XTypedList<UVGLAABranchTotalType>(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, UVGLAABranchTotalXName);
                }
                return this.UVGLAABranchTotalField;
            }
            set {
                // Assigning null only drops the cached view; the next read of the getter builds a
                // new view over whatever children the element then holds.
                if ((value == null)) {
                    this.UVGLAABranchTotalField = null;
                }
                else {
                    // With no cached view yet, Initialize builds one bound to this element from
                    // the supplied items; with a cached view, SetList refills that existing view,
                    // so earlier references to the list keep pointing at the live content.
                    if ((this.UVGLAABranchTotalField == null)) {
                        this.UVGLAABranchTotalField = Xml.Schema.Linq.XTypedList<UVGLAABranchTotalType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, UVGLAABranchTotalXName);
                    }
                    else {
                        // The supplied list is copied into the live view, not kept as the backing
                        // store, so later changes to the caller's list do not reach the XML.
                        Xml.Schema.Linq.XTypedServices.SetList<UVGLAABranchTotalType>(this.UVGLAABranchTotalField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Explicit interface members are reachable only through IXMetaData, which keeps the
        /// runtime metadata off the public surface; this one hands out the shared static
        /// dictionary, not a copy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the schema type name, not the element name used when the type is instantiated in
        /// a document.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Fixed origin value, the same for every class in this namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Swissdec_Common;
            }
        }
        
        /// <summary>
        /// Returns the same type manager singleton used by the cast operator and the list views, so
        /// all lookups go through one registry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Deep copy via the runtime; the return type is the base class, so callers cast back to
        /// UVGLAABranchTotalsType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called once from the static constructor; Dictionary.Add throws on a repeated key, so
        /// each child name may appear only once here.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(UVGLAABranchTotalXName, typeof(UVGLAABranchTotalType));
        }
        
        /// <summary>
        /// Returns the shared content model built in the static constructor; it is null only if
        /// called before type initialisation ends, which the static constructor rules out.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// One branch-total record: an identifier followed by two decimal amounts, held as three child
    /// elements in a fixed order; it is the item type of the UVGLAABranchTotal list.
    /// </summary>
    public class UVGLAABranchTotalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Child element names for the three scalar values; like the container, the dictionary, the
        /// content model and the accessors all share these instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName BranchIdentifierXName;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName NBUBUANPAPTotalXName;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName BUAPTotalXName;

        private static readonly System.Xml.Linq.XName xName;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator UVGLAABranchTotalType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UVGLAABranchTotalType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// As in the container, names come first, then the dictionary, then the content model,
        /// because the later steps read the names.
        /// </summary>
        static UVGLAABranchTotalType() {
            BranchIdentifierXName = System.Xml.Linq.XName.Get("BranchIdentifier", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            NBUBUANPAPTotalXName = System.Xml.Linq.XName.Get("NBU-BU-ANP-AP-Total", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            BUAPTotalXName = System.Xml.Linq.XName.Get("BU-AP-Total", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            xName = System.Xml.Linq.XName.Get("UVG-LAA-BranchTotalType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Sequence order is BranchIdentifier, then NBU-BU-ANP-AP-Total, then BU-AP-Total; this
            // order must match the schema sequence, and reordering the entries changes how the
            // runtime expects children to be arranged.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(BranchIdentifierXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(NBUBUANPAPTotalXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(BUAPTotalXName)});
        }
        
        public UVGLAABranchTotalType() {
        }
        
        /// <summary>
        /// Reads and writes use different type information: the getter parses with the built-in
        /// NMTOKEN datatype only, while the setter validates against BranchIdentifierType, which
        /// can add schema facets beyond NMTOKEN.
        /// </summary>
        public virtual string BranchIdentifier {
            get {
                // GetElement fetches the child by qualified name and ParseValue converts its text
                // with the NMTOKEN datatype; what comes back when the child is missing depends on
                // ParseValue, not on code here.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(BranchIdentifierXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                // The property name string is passed in so that a validation failure can name the
                // offending member; the value is checked against BranchIdentifierType before the
                // child is written.
                this.SetElementWithValidation(BranchIdentifierXName, value, "BranchIdentifier", BranchIdentifierType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Decimal amount read with the built-in xs:decimal datatype and written with
        /// SalaryAmountType validation, so a value the getter would accept may still be rejected by
        /// the setter if it breaks that type's facets.
        /// </summary>
        public virtual decimal NBUBUANPAPTotal {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(NBUBUANPAPTotalXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Validation happens before the write, so a rejected amount leaves the current
                // child element unchanged as far as this setter is concerned.
                this.SetElementWithValidation(NBUBUANPAPTotalXName, value, "NBUBUANPAPTotal", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Second amount, handled exactly like NBUBUANPAPTotal but stored under the BU-AP-Total
        /// child name; both share SalaryAmountType for validation.
        /// </summary>
        public virtual decimal BUAPTotal {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(BUAPTotalXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(BUAPTotalXName, value, "BUAPTotal", SalaryAmountType.TypeDefinition);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Swissdec_Common;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Deep copy through the runtime, returned as the base type; cast to UVGLAABranchTotalType
        /// to use the typed accessors.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Maps the identifier to string and both amounts to decimal, matching the property types;
        /// a mismatch here against the getters' ParseValue types would make typed lookups return
        /// the wrong CLR type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(BranchIdentifierXName, typeof(string));
            localElementDictionary.Add(NBUBUANPAPTotalXName, typeof(decimal));
            localElementDictionary.Add(BUAPTotalXName, typeof(decimal));
        }
        
        /// <summary>
        /// Returns the three-entry sequence built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Container for a repeated category-total element whose items are GenericCategoryTotalType; it
    /// is built like UVGLAABranchTotalsType and differs only in element names and item type.
    /// </summary>
    public class UVGZLAACCategoryTotalsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName UVGZLAACCategoryTotalXName;

        /// <summary>
        /// Per-instance cached view over UVGZ-LAAC-CategoryTotal children; null until first read or
        /// after the property is assigned null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<GenericCategoryTotalType> UVGZLAACCategoryTotalField;

        private static readonly System.Xml.Linq.XName xName;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator UVGZLAACCategoryTotalsType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UVGZLAACCategoryTotalsType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Names are assigned before BuildElementDictionary and the content model use them; the
        /// same ordering rule applies as in the other containers.
        /// </summary>
        static UVGZLAACCategoryTotalsType() {
            UVGZLAACCategoryTotalXName = System.Xml.Linq.XName.Get("UVGZ-LAAC-CategoryTotal", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            xName = System.Xml.Linq.XName.Get("UVGZ-LAAC-CategoryTotalsType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Single-entry sequence: the repeated category-total element is the container's only
            // content.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(UVGZLAACCategoryTotalXName)});
        }
        
        public UVGZLAACCategoryTotalsType() {
        }
        
        /// <summary>
        /// Live list of category totals; each item is a GenericCategoryTotalType, the same class
        /// KTGAMCCategoryTotalsType uses, so one item class serves both element names.
        /// </summary>
        public virtual System.Collections.Generic.IList<GenericCategoryTotalType> UVGZLAACCategoryTotal {
            get {
                // The first read creates the view bound to this element and
                // UVGZLAACCategoryTotalXName; later reads reuse it.
                if ((this.UVGZLAACCategoryTotalField == null)) {
                    this.UVGZLAACCategoryTotalField = new Xml.Schema.Linq.XTypedList<GenericCategoryTotalType>(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, UVGZLAACCategoryTotalXName);
                }
                return this.UVGZLAACCategoryTotalField;
            }
            // Null resets the cache; a non-null value either seeds a new view through Initialize
            // or refills the existing one through SetList, keeping previously returned references
            // live.
            set {
                if ((value == null)) {
                    this.UVGZLAACCategoryTotalField = null;
                }
                else {
                    if ((this.UVGZLAACCategoryTotalField == null)) {
                        this.UVGZLAACCategoryTotalField = Xml.Schema.Linq.XTypedList<GenericCategoryTotalType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, UVGZLAACCategoryTotalXName);
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<GenericCategoryTotalType>(this.UVGZLAACCategoryTotalField, value);
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Swissdec_Common;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers GenericCategoryTotalType under this container's own child name; the item class
        /// itself never refers to that name.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(UVGZLAACCategoryTotalXName, typeof(GenericCategoryTotalType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Second category-total container, identical in structure to UVGZLAACCategoryTotalsType but
    /// keyed on the KTG-AMC element names; changes to the shared item class affect both.
    /// </summary>
    public class KTGAMCCategoryTotalsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName KTGAMCCategoryTotalXName;

        /// <summary>
        /// Cached list view over KTG-AMC-CategoryTotal children, reset when the property is
        /// assigned null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<GenericCategoryTotalType> KTGAMCCategoryTotalField;

        private static readonly System.Xml.Linq.XName xName;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator KTGAMCCategoryTotalsType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<KTGAMCCategoryTotalsType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same initialisation order as the other classes: names, then dictionary creation and
        /// filling, then the content model.
        /// </summary>
        static KTGAMCCategoryTotalsType() {
            KTGAMCCategoryTotalXName = System.Xml.Linq.XName.Get("KTG-AMC-CategoryTotal", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            xName = System.Xml.Linq.XName.Get("KTG-AMC-CategoryTotalsType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(KTGAMCCategoryTotalXName)});
        }
        
        public KTGAMCCategoryTotalsType() {
        }
        
        /// <summary>
        /// Live list of KTG-AMC category totals; items are the shared GenericCategoryTotalType.
        /// </summary>
        public virtual System.Collections.Generic.IList<GenericCategoryTotalType> KTGAMCCategoryTotal {
            get {
                // The view is created lazily here, so an instance that never reads this property
                // never allocates one.
                if ((this.KTGAMCCategoryTotalField == null)) {
                    this.KTGAMCCategoryTotalField = new Xml.Schema.Linq.XTypedList<GenericCategoryTotalType>(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, KTGAMCCategoryTotalXName);
                }
                return this.KTGAMCCategoryTotalField;
            }
            set {
                // Null clears only the cached view; otherwise the value is loaded into a new or
                // the existing view, as in the other containers.
                if ((value == null)) {
                    this.KTGAMCCategoryTotalField = null;
                }
                else {
                    if ((this.KTGAMCCategoryTotalField == null)) {
                        this.KTGAMCCategoryTotalField = Xml.Schema.Linq.XTypedList<GenericCategoryTotalType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, KTGAMCCategoryTotalXName);
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<GenericCategoryTotalType>(this.KTGAMCCategoryTotalField, value);
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Swissdec_Common;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Single mapping from this container's child name to the shared item class; adding a
        /// second entry with the same name would throw during type initialisation.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(KTGAMCCategoryTotalXName, typeof(GenericCategoryTotalType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Category total shared by both category containers: a category code followed by female and
    /// male amounts, in that fixed order.
    /// </summary>
    public class GenericCategoryTotalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Child names for code and the two amounts, used by the accessors, the element dictionary
        /// and the content model.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CategoryCodeXName;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName FemaleTotalXName;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName MaleTotalXName;

        private static readonly System.Xml.Linq.XName xName;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator GenericCategoryTotalType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenericCategoryTotalType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Names first, then the dictionary, then the sequence, because each later step reads the
        /// names set here.
        /// </summary>
        static GenericCategoryTotalType() {
            CategoryCodeXName = System.Xml.Linq.XName.Get("CategoryCode", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            FemaleTotalXName = System.Xml.Linq.XName.Get("Female-Total", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            MaleTotalXName = System.Xml.Linq.XName.Get("Male-Total", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            xName = System.Xml.Linq.XName.Get("GenericCategoryTotalType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Sequence order is CategoryCode, then Female-Total, then Male-Total; it must match
            // the schema sequence for both containers, since both use this class.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(CategoryCodeXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(FemaleTotalXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(MaleTotalXName)});
        }
        
        public GenericCategoryTotalType() {
        }
        
        /// <summary>
        /// The getter parses as a plain NMTOKEN while the setter validates against
        /// AssuranceCategoryCodeType, so writes can be rejected for values that reads would accept.
        /// </summary>
        public virtual string CategoryCode {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(CategoryCodeXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                // Validation runs before the child element is written; the name string identifies
                // the property when validation fails.
                this.SetElementWithValidation(CategoryCodeXName, value, "CategoryCode", AssuranceCategoryCodeType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Female amount, read with xs:decimal and written with SalaryAmountType validation, the
        /// same pairing as the branch-total amounts.
        /// </summary>
        public virtual decimal FemaleTotal {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(FemaleTotalXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(FemaleTotalXName, value, "FemaleTotal", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Male amount, handled exactly like FemaleTotal under the Male-Total child name.
        /// </summary>
        public virtual decimal MaleTotal {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(MaleTotalXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(MaleTotalXName, value, "MaleTotal", SalaryAmountType.TypeDefinition);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Swissdec_Common;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Deep copy through the runtime, returned as the base type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Maps the code to string and both totals to decimal, mirroring the property types used by
        /// ParseValue in the getters.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(CategoryCodeXName, typeof(string));
            localElementDictionary.Add(FemaleTotalXName, typeof(decimal));
            localElementDictionary.Add(MaleTotalXName, typeof(decimal));
        }
        
        /// <summary>
        /// Returns the shared three-entry sequence, the same for every instance and for both
        /// containers that hold this type.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
