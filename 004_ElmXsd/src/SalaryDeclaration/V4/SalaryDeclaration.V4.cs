#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclaration.V4
{
    /// <summary>
    /// <para>XSD-Element: 'CompanyDescription' from namespace 'http://www.brirelio.ch/schema/sd/20130514/SalaryDeclaration'.</para>
    /// </summary>
    public class CompanyDescriptionType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        #region Attribute/Element XNames
        /// <summary>
        /// Each XName below pairs a local child name with the schema namespace. XName.Get atomizes
        /// names, so these keys compare equal to names read from parsed XML and to the same-named
        /// keys in the other classes here.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName NameXName = global::System.Xml.Linq.XName.Get("Name", "http://www.brirelio.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Key for the Owner child, whose content the Owner property types as CompanyOwnerType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName OwnerXName = global::System.Xml.Linq.XName.Get("Owner", "http://www.brirelio.ch/schema/sd/20130514/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName AddressXName = global::System.Xml.Linq.XName.Get("Address", "http://www.brirelio.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// The XML local name keeps its hyphen; only the C# identifiers UIDEHRAXName and UIDEHRA
        /// omit it, so any search in raw XML must use the hyphenated form.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName UIDEHRAXName = global::System.Xml.Linq.XName.Get("UID-EHRA", "http://www.brirelio.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Same hyphen rule as UID-EHRA: the element is UID-BFS, while the field and property are
        /// spelled UIDBFS.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName UIDBFSXName = global::System.Xml.Linq.XName.Get("UID-BFS", "http://www.brirelio.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Per-instance list wrapper for the repeated Workplace children. It stays null until the
        /// Workplace getter or setter first creates it, unlike the static XName fields, which every
        /// instance shares.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<WorkplaceType> WorkplaceField;
        
        /// <summary>
        /// Key used both by the Workplace list wrapper and by the dictionary entry that maps
        /// Workplace to WorkplaceType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName WorkplaceXName = global::System.Xml.Linq.XName.Get("Workplace", "http://www.brirelio.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Key for the last child in the sequence; the dictionary maps it to DelegateType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName DelegateXName = global::System.Xml.Linq.XName.Get("Delegate", "http://www.brirelio.ch/schema/sd/20130514/SalaryDeclaration");
        #endregion
        
        /// <summary>
        /// Lets callers cast an XElement, such as one found while walking a loaded document, to
        /// this class.
        /// </summary>
        public static explicit operator CompanyDescriptionType(global::System.Xml.Linq.XElement xe)
        {
            // The wrapping is done by XTypedServices.ToXTypedElement with the V4 type manager
            // singleton, the same instance the TypeManager member returns.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CompanyDescriptionType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        #region Particle
        /// <summary>
        /// Type-level name reported as SchemaName through IXMetaData. It names the XSD type, not
        /// the 'CompanyDescription' element and not any child.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("CompanyDescriptionType", "http://www.brirelio.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Shared by all instances and filled once by BuildElementDictionary from the static
        /// constructor. It maps each child XName to the CLR type that represents it, and it reaches
        /// the library through LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Sequence model of the allowed children. It is assigned in the static constructor and
        /// returned unchanged by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// <para>XSD-Type: 'CompanyDescriptionType'.</para>
        /// <para>Creates a new 'CompanyDescriptionType' instance bound to a new 'CompanyDescription'-element.</para>
        /// </summary>
        public CompanyDescriptionType()
        {
        }
        
        /// <summary>
        /// Static field initializers run before this body, so the XName fields and the empty
        /// dictionary already exist when BuildElementDictionary adds to them. Dictionary.Add throws
        /// on a duplicate key, so the dictionary may be filled only here, once per type.
        /// </summary>
        static CompanyDescriptionType()
        {
            BuildElementDictionary();
            // The array order is the child order of the sequence: Name, Owner, Address, UID-EHRA,
            // UID-BFS, Workplace and Delegate, seven entries in all. Reordering it changes the
            // model the library receives; the dictionary entries do not depend on order.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(NameXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(OwnerXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(AddressXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(UIDEHRAXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(UIDBFSXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(WorkplaceXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(DelegateXName)});
        }
        #endregion
        
        #region Attribute properties
        #endregion
        
        #region Element/Content properties
        /// <summary>
        /// <para>Getter: Get the child element 'Name' (XSD-Content-Type: 'CompanyNameType').</para>
        /// <para>Setter: Deletes all child elements 'Name' and sets the provided value.</para>
        /// </summary>
        /// <value>A 'CompanyNameType'-Object.</value>
        public virtual CompanyNameType Name {
            // The explicit cast succeeds only if GetElement hands back a CompanyNameType or null.
            // The dictionary entry for NameXName names that same type, and the two must agree.
            get {
                return ((CompanyNameType)(this.GetElement(NameXName)));
            }
            set {
                // Passes the typed object straight to the base class, keyed by NameXName; no check
                // runs here, unlike the UID setters.
                this.SetElement(NameXName, value);
            }
        }
        
        /// <summary>
        /// <para>Getter: Get the child element 'Owner' (XSD-Content-Type: 'CompanyOwnerType').</para>
        /// <para>Setter: Deletes all child elements 'Owner' and sets the provided value.</para>
        /// </summary>
        /// <value>A 'CompanyOwnerType'-Object.</value>
        public virtual CompanyOwnerType Owner {
            get {
                // Same cast pattern as Name; CompanyOwnerType is the type registered for
                // OwnerXName in BuildElementDictionary.
                return ((CompanyOwnerType)(this.GetElement(OwnerXName)));
            }
            set {
                this.SetElement(OwnerXName, value);
            }
        }
        
        /// <summary>
        /// <para>Getter: Get the child element 'Address' (XSD-Content-Type: 'AddressType').</para>
        /// <para>Setter: Deletes all child elements 'Address' and sets the provided value.</para>
        /// </summary>
        /// <value>A 'AddressType'-Object.</value>
        public virtual AddressType Address {
            get {
                // The getter only casts what GetElement returns for AddressXName; the matching
                // dictionary entry is AddressType.
                return ((AddressType)(this.GetElement(AddressXName)));
            }
            set {
                this.SetElement(AddressXName, value);
            }
        }
        
        /// <summary>
        /// <para>Getter: Get the text child element 'UID-EHRA' (XSD-Type: 'UIDEHRAType').</para>
        /// <para>Setter: Deletes all child elements 'UID-EHRA' and sets the provided value.</para>
        /// </summary>
        /// <value>A 'string'-Object.</value>
        public virtual string UIDEHRA {
            // Reads the UID-EHRA text and parses it with the built-in NMTOKEN datatype, while the
            // setter validates against UIDEHRAType.TypeDefinition. The two must stay compatible
            // for a stored value to read back.
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(UIDEHRAXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            // Splits on null. A null value goes to the plain SetElement overload with the NMTOKEN
            // datatype, while any other string goes through SetElementWithValidation, so only
            // non-null values are checked against UIDEHRAType.TypeDefinition.
            set {
                if ((value == null)) {
                    this.SetElement(UIDEHRAXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
                }
                else {
                    // Passes the property name "UIDEHRA" along with the value and the type
                    // definition held by UIDEHRAType.
                    this.SetElementWithValidation(UIDEHRAXName, value, "UIDEHRA", UIDEHRAType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// <para>Getter: Get the text child element 'UID-BFS' (XSD-Type: 'UIDBFSType').</para>
        /// <para>Setter: Deletes all child elements 'UID-BFS' and sets the provided value.</para>
        /// </summary>
        /// <value>A 'string'-Object.</value>
        public virtual string UIDBFS {
            get {
                // Same read path as UIDEHRA: the text under UID-BFS is parsed with the NMTOKEN
                // datatype.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(UIDBFSXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            // Same split as UIDEHRA, with UID-BFS as the key and UIDBFSType.TypeDefinition as the
            // check. Assigning null skips validation, while assigning any string runs it before
            // the element is stored.
            set {
                if ((value == null)) {
                    this.SetElement(UIDBFSXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
                }
                else {
                    this.SetElementWithValidation(UIDBFSXName, value, "UIDBFS", UIDBFSType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// <para>Getter: Get the child element 'Workplace' (XSD-Content-Type: 'WorkplaceType').</para>
        /// <para>Setter: Deletes all child elements 'Workplace' and sets the provided value.</para>
        /// </summary>
        /// <value>A list of 'WorkplaceType'-Objects.</value>
        public virtual global::System.Collections.Generic.IList<WorkplaceType> Workplace {
            // Builds the list wrapper on first read and keeps it in WorkplaceField, so later reads
            // return the same list object. The list is constructed with this element, the type
            // manager singleton and WorkplaceXName.
            get {
                if ((WorkplaceField == null)) {
                    WorkplaceField = new global::Xml.Schema.Linq.XTypedList<WorkplaceType>(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, WorkplaceXName);
                }
                return WorkplaceField;
            }
            // There are three cases. Null clears the field, so the next get constructs a fresh
            // list. A value with no list yet creates one through XTypedList.Initialize. A value
            // with an existing list is copied in through XTypedServices.SetList.
            set {
                if ((value == null)) {
                    WorkplaceField = null;
                }
                else {
                    if ((WorkplaceField == null)) {
                        WorkplaceField = global::Xml.Schema.Linq.XTypedList<WorkplaceType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, WorkplaceXName);
                    }
                    else {
                        // Reusing the existing wrapper keeps the list object that earlier callers
                        // of the getter may still hold; only its contents are replaced from value.
                        global::Xml.Schema.Linq.XTypedServices.SetList<WorkplaceType>(WorkplaceField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// <para>Getter: Get the child element 'Delegate' (XSD-Content-Type: 'DelegateType').</para>
        /// <para>Setter: Deletes all child elements 'Delegate' and sets the provided value.</para>
        /// </summary>
        /// <value>A 'DelegateType'-Object.</value>
        public virtual DelegateType Delegate {
            // Delegate is the last child of the sequence. DelegateType below repeats the first
            // five children of this class without Workplace or Delegate, so the nesting stops one
            // level down.
            get {
                return ((DelegateType)(this.GetElement(DelegateXName)));
            }
            set {
                this.SetElement(DelegateXName, value);
            }
        }
        #endregion
        
        /// <summary>
        /// Explicit IXMetaData members are reachable only through the interface, not through a
        /// plain CompanyDescriptionType reference. They give the library the static dictionary, the
        /// schema name, the origin, the type manager and the content model.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns the type-level name from xName, so every instance reports the same SchemaName.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Reports the type as coming from a local element declaration; all four classes here
        /// return this same value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.LocalElement;
            }
        }
        
        /// <summary>
        /// Returns the same singleton the cast operator and the Workplace list use, so all typed
        /// wrapping in this class goes through one type manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Overrides the base Clone by delegating to XTypedServices.CloneXTypedElement, with this
        /// class as the type argument.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CompanyDescriptionType>(this);
        }
        
        /// <summary>
        /// Adds one entry per child in the content model. The two UID children map to string
        /// because they are text values rather than typed elements. Adding a child here without
        /// adding it to the sequence, or the reverse, leaves the two descriptions out of step.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(NameXName, typeof(CompanyNameType));
            localElementDictionary.Add(OwnerXName, typeof(CompanyOwnerType));
            localElementDictionary.Add(AddressXName, typeof(AddressType));
            localElementDictionary.Add(UIDEHRAXName, typeof(string));
            localElementDictionary.Add(UIDBFSXName, typeof(string));
            localElementDictionary.Add(WorkplaceXName, typeof(WorkplaceType));
            localElementDictionary.Add(DelegateXName, typeof(DelegateType));
        }
        
        /// <summary>
        /// Hands back the static model built in the static constructor; every instance shares it,
        /// so it must not be altered through one instance.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// <para>XSD-Element: 'Delegate' from namespace 'http://www.brirelio.ch/schema/sd/20130514/SalaryDeclaration'.</para>
    /// </summary>
    public class DelegateType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        #region Attribute/Element XNames
        /// <summary>
        /// The same five names as the first five in CompanyDescriptionType are declared again here.
        /// Because XName instances are atomized, the two sets of keys are equal.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName NameXName = global::System.Xml.Linq.XName.Get("Name", "http://www.brirelio.ch/schema/sd/20130514/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName OwnerXName = global::System.Xml.Linq.XName.Get("Owner", "http://www.brirelio.ch/schema/sd/20130514/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName AddressXName = global::System.Xml.Linq.XName.Get("Address", "http://www.brirelio.ch/schema/sd/20130514/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName UIDEHRAXName = global::System.Xml.Linq.XName.Get("UID-EHRA", "http://www.brirelio.ch/schema/sd/20130514/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName UIDBFSXName = global::System.Xml.Linq.XName.Get("UID-BFS", "http://www.brirelio.ch/schema/sd/20130514/SalaryDeclaration");
        #endregion
        
        /// <summary>
        /// Cast from XElement, handled like the one in CompanyDescriptionType but yielding a
        /// DelegateType.
        /// </summary>
        public static explicit operator DelegateType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DelegateType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        #region Particle
        /// <summary>
        /// Names the DelegateType XSD type; it is reported through SchemaName.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("DelegateType", "http://www.brirelio.ch/schema/sd/20130514/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// <para>XSD-Type: 'DelegateType'.</para>
        /// <para>Creates a new 'DelegateType' instance bound to a new 'Delegate'-element.</para>
        /// </summary>
        public DelegateType()
        {
        }
        
        /// <summary>
        /// Same initialization order as CompanyDescriptionType: the dictionary first, then the
        /// sequence.
        /// </summary>
        static DelegateType()
        {
            BuildElementDictionary();
            // Five-entry sequence: Name, Owner, Address, UID-EHRA, UID-BFS. It has no Workplace or
            // Delegate entry, so a delegate cannot carry workplaces or another delegate.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(NameXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(OwnerXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(AddressXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(UIDEHRAXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(UIDBFSXName)});
        }
        #endregion
        
        #region Attribute properties
        #endregion
        
        #region Element/Content properties
        /// <summary>
        /// <para>Getter: Get the child element 'Name' (XSD-Content-Type: 'CompanyNameType').</para>
        /// <para>Setter: Deletes all child elements 'Name' and sets the provided value.</para>
        /// </summary>
        /// <value>A 'CompanyNameType'-Object.</value>
        public virtual CompanyNameType Name {
            get {
                // Delegate reuses CompanyNameType for its name, so a delegate's Name offers the
                // same HR-RC-Name and ComplementaryLine children as the company's.
                return ((CompanyNameType)(this.GetElement(NameXName)));
            }
            set {
                this.SetElement(NameXName, value);
            }
        }
        
        /// <summary>
        /// <para>Getter: Get the child element 'Owner' (XSD-Content-Type: 'CompanyOwnerType').</para>
        /// <para>Setter: Deletes all child elements 'Owner' and sets the provided value.</para>
        /// </summary>
        /// <value>A 'CompanyOwnerType'-Object.</value>
        public virtual CompanyOwnerType Owner {
            get {
                // Owner is typed as CompanyOwnerType here as well, giving a delegate the same
                // Firstname and Lastname pair.
                return ((CompanyOwnerType)(this.GetElement(OwnerXName)));
            }
            set {
                this.SetElement(OwnerXName, value);
            }
        }
        
        /// <summary>
        /// <para>Getter: Get the child element 'Address' (XSD-Content-Type: 'AddressType').</para>
        /// <para>Setter: Deletes all child elements 'Address' and sets the provided value.</para>
        /// </summary>
        /// <value>A 'AddressType'-Object.</value>
        public virtual AddressType Address {
            get {
                // Cast of the Address child to AddressType, matching the dictionary entry below.
                return ((AddressType)(this.GetElement(AddressXName)));
            }
            set {
                this.SetElement(AddressXName, value);
            }
        }
        
        /// <summary>
        /// <para>Getter: Get the text child element 'UID-EHRA' (XSD-Type: 'UIDEHRAType').</para>
        /// <para>Setter: Deletes all child elements 'UID-EHRA' and sets the provided value.</para>
        /// </summary>
        /// <value>A 'string'-Object.</value>
        public virtual string UIDEHRA {
            get {
                // Parsed with the NMTOKEN datatype, exactly as in CompanyDescriptionType.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(UIDEHRAXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            // As in CompanyDescriptionType, null bypasses validation and any other string is
            // checked against UIDEHRAType.TypeDefinition. Both classes use that one definition, so
            // a change to it affects both.
            set {
                if ((value == null)) {
                    this.SetElement(UIDEHRAXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
                }
                else {
                    this.SetElementWithValidation(UIDEHRAXName, value, "UIDEHRA", UIDEHRAType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// <para>Getter: Get the text child element 'UID-BFS' (XSD-Type: 'UIDBFSType').</para>
        /// <para>Setter: Deletes all child elements 'UID-BFS' and sets the provided value.</para>
        /// </summary>
        /// <value>A 'string'-Object.</value>
        public virtual string UIDBFS {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(UIDBFSXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            // Null goes through plain SetElement; a non-null value is validated against
            // UIDBFSType.TypeDefinition.
            set {
                if ((value == null)) {
                    this.SetElement(UIDBFSXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
                }
                else {
                    this.SetElementWithValidation(UIDBFSXName, value, "UIDBFS", UIDBFSType.TypeDefinition);
                }
            }
        }
        #endregion
        
        /// <summary>
        /// Explicit IXMetaData implementation; it exposes this class's own static dictionary, not
        /// the one in CompanyDescriptionType.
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
        
        /// <summary>
        /// Local element origin, as in the other classes here.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.LocalElement;
            }
        }
        
        /// <summary>
        /// The same V4 type manager singleton as everywhere else in this namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clone typed on DelegateType through XTypedServices.CloneXTypedElement.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DelegateType>(this);
        }
        
        /// <summary>
        /// Five entries, matching the five in the content model. CompanyNameType, CompanyOwnerType
        /// and AddressType are also used in CompanyDescriptionType's own map.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(NameXName, typeof(CompanyNameType));
            localElementDictionary.Add(OwnerXName, typeof(CompanyOwnerType));
            localElementDictionary.Add(AddressXName, typeof(AddressType));
            localElementDictionary.Add(UIDEHRAXName, typeof(string));
            localElementDictionary.Add(UIDBFSXName, typeof(string));
        }
        
        /// <summary>
        /// Returns the five-entry sequence built in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// <para>XSD-Element: 'Owner' from namespace 'http://www.brirelio.ch/schema/sd/20130514/SalaryDeclaration'.</para>
    /// </summary>
    public class CompanyOwnerType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        #region Attribute/Element XNames
        /// <summary>
        /// Owner holds a person's name as two plain text children, Firstname and Lastname.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName FirstnameXName = global::System.Xml.Linq.XName.Get("Firstname", "http://www.brirelio.ch/schema/sd/20130514/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName LastnameXName = global::System.Xml.Linq.XName.Get("Lastname", "http://www.brirelio.ch/schema/sd/20130514/SalaryDeclaration");
        #endregion
        
        public static explicit operator CompanyOwnerType(global::System.Xml.Linq.XElement xe)
        {
            // Wraps an XElement as CompanyOwnerType through the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CompanyOwnerType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        #region Particle
        /// <summary>
        /// Type-level name for SchemaName, spelled as the XSD type rather than the 'Owner' element.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("CompanyOwnerType", "http://www.brirelio.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Holds two entries once the static constructor has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// <para>XSD-Type: 'CompanyOwnerType'.</para>
        /// <para>Creates a new 'CompanyOwnerType' instance bound to a new 'Owner'-element.</para>
        /// </summary>
        public CompanyOwnerType()
        {
        }
        
        /// <summary>
        /// Dictionary first, then a two-entry sequence with Firstname before Lastname.
        /// </summary>
        static CompanyOwnerType()
        {
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(FirstnameXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(LastnameXName)});
        }
        #endregion
        
        #region Attribute properties
        #endregion
        
        #region Element/Content properties
        /// <summary>
        /// <para>Getter: Get the text child element 'Firstname' (XSD-Type: 'xs:string').</para>
        /// <para>Setter: Deletes all child elements 'Firstname' and sets the provided value.</para>
        /// </summary>
        /// <value>A 'string'-Object.</value>
        public virtual string Firstname {
            get {
                // Parses the Firstname text with the built-in xs:string datatype, so no
                // restriction beyond xs:string applies on read.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(FirstnameXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Unlike the UID setters, this has no null branch and no validation call; any value,
            // null included, goes to SetElement with the string datatype.
            set {
                this.SetElement(FirstnameXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// <para>Getter: Get the text child element 'Lastname' (XSD-Type: 'xs:string').</para>
        /// <para>Setter: Deletes all child elements 'Lastname' and sets the provided value.</para>
        /// </summary>
        /// <value>A 'string'-Object.</value>
        public virtual string Lastname {
            get {
                // Same plain string read as Firstname.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(LastnameXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Same unvalidated string write as Firstname, keyed by LastnameXName.
            set {
                this.SetElement(LastnameXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        #endregion
        
        /// <summary>
        /// Exposes the two-entry map to the library through IXMetaData.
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
                return Xml.Schema.Linq.SchemaOrigin.LocalElement;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clone typed on CompanyOwnerType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CompanyOwnerType>(this);
        }
        
        /// <summary>
        /// Both children are text, so both map to string.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(FirstnameXName, typeof(string));
            localElementDictionary.Add(LastnameXName, typeof(string));
        }
        
        /// <summary>
        /// Returns the two-entry Firstname, Lastname sequence.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// <para>XSD-Element: 'Name' from namespace 'http://www.brirelio.ch/schema/sd/20130514/SalaryDeclaration'.</para>
    /// </summary>
    public class CompanyNameType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        #region Attribute/Element XNames
        /// <summary>
        /// The XML local name is HR-RC-Name with hyphens; the C# field and property drop them.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName HRRCNameXName = global::System.Xml.Linq.XName.Get("HR-RC-Name", "http://www.brirelio.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Per-instance list of ComplementaryLine text values; it stays null until first touched
        /// through the property.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XSimpleList<string> ComplementaryLineField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ComplementaryLineXName = global::System.Xml.Linq.XName.Get("ComplementaryLine", "http://www.brirelio.ch/schema/sd/20130514/SalaryDeclaration");
        #endregion
        
        public static explicit operator CompanyNameType(global::System.Xml.Linq.XElement xe)
        {
            // Wraps an XElement as CompanyNameType through the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CompanyNameType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        #region Particle
        /// <summary>
        /// Type-level name for SchemaName; the element this class stands for is 'Name'.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("CompanyNameType", "http://www.brirelio.ch/schema/sd/20130514/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// <para>XSD-Type: 'CompanyNameType'.</para>
        /// <para>Creates a new 'CompanyNameType' instance bound to a new 'Name'-element.</para>
        /// </summary>
        public CompanyNameType()
        {
        }
        
        /// <summary>
        /// Static field initializers run first, so both XNames exist before the dictionary and
        /// model are built.
        /// </summary>
        static CompanyNameType()
        {
            BuildElementDictionary();
            // Two-entry sequence: HR-RC-Name, then ComplementaryLine. The properties expose the
            // first as one string and the second as a list.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(HRRCNameXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(ComplementaryLineXName)});
        }
        #endregion
        
        #region Attribute properties
        #endregion
        
        #region Element/Content properties
        /// <summary>
        /// <para>Getter: Get the text child element 'HR-RC-Name' (XSD-Type: 'xs:string').</para>
        /// <para>Setter: Deletes all child elements 'HR-RC-Name' and sets the provided value.</para>
        /// </summary>
        /// <value>A 'string'-Object.</value>
        public virtual string HRRCName {
            get {
                // Reads HR-RC-Name as plain xs:string text.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(HRRCNameXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes without validation through SetElement with the string datatype; null is
                // passed on as is.
                this.SetElement(HRRCNameXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// <para>Getter: Get the text child element 'ComplementaryLine' (XSD-Type: 'xs:string').</para>
        /// <para>Setter: Deletes all child elements 'ComplementaryLine' and sets the provided value.</para>
        /// </summary>
        /// <value>A list of 'string'-Objects.</value>
        public virtual global::System.Collections.Generic.IList<string> ComplementaryLine {
            // Creates an XSimpleList of strings on first read, given this element, the built-in
            // string datatype and ComplementaryLineXName, and keeps it; later reads return the
            // same list object.
            get {
                if ((this.ComplementaryLineField == null)) {
                    this.ComplementaryLineField = new global::Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, ComplementaryLineXName);
                }
                return this.ComplementaryLineField;
            }
            // Mirrors the Workplace setter. Null drops the stored list. A first assignment uses
            // XSimpleList.Initialize. A later one copies the items into the existing list through
            // XTypedServices.SetList, so the list object is kept.
            set {
                if ((value == null)) {
                    this.ComplementaryLineField = null;
                }
                else {
                    if ((this.ComplementaryLineField == null)) {
                        this.ComplementaryLineField = global::Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, ComplementaryLineXName);
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList<string>(this.ComplementaryLineField, value);
                    }
                }
            }
        }
        #endregion
        
        /// <summary>
        /// Explicit IXMetaData access to the two-entry map.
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
                return Xml.Schema.Linq.SchemaOrigin.LocalElement;
            }
        }
        
        /// <summary>
        /// The same V4 type manager singleton as the cast operator.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clone typed on CompanyNameType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CompanyNameType>(this);
        }
        
        /// <summary>
        /// Both children are text, so both map to string; the list nature of ComplementaryLine
        /// comes from the property, not from this map.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(HRRCNameXName, typeof(string));
            localElementDictionary.Add(ComplementaryLineXName, typeof(string));
        }
        
        /// <summary>
        /// Returns the two-entry HR-RC-Name, ComplementaryLine sequence.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
