/*
 * Maps several XML complex types for company descriptions and addresses onto typed C# wrappers, so
 * callers can read and write child elements as properties instead of walking raw XElements. Each
 * class keeps static metadata built once in its static constructor: element names, a dictionary
 * from child element name to C# type, and a sequence content model. It exposes that metadata
 * through explicit IXMetaData members that also return the shared V5 type manager. The two derived
 * classes repeat their base's child names and add their own after them, and they re-implement
 * IXMetaData so each instance reports its own metadata.
 */
namespace Elm.Xsd.Common.V5 {
    using System;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Wraps the base company element, whose children are Name, Owner, Address, UID-BFS and
    /// Delegate in that order. Each property reads or writes one child element through the
    /// XTypedElement base, and the getters cast the result to the child's wrapper type.
    /// </summary>
    public class CompanyDescriptionBaseType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Qualified names for the child elements share one namespace URI. They are internal so
        /// that CompanyDescriptionType can reuse them in its own dictionary and content model.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName NameXName = System.Xml.Linq.XName.Get("Name", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName OwnerXName = System.Xml.Linq.XName.Get("Owner", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AddressXName = System.Xml.Linq.XName.Get("Address", "http://www.swissdec.ch/schema/common/20200220/Common");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName UIDBFSXName = System.Xml.Linq.XName.Get("UID-BFS", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName DelegateXName = System.Xml.Linq.XName.Get("Delegate", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        /// <summary>
        /// The qualified name of this schema type, returned through IXMetaData.SchemaName.
        /// CompanyDescriptionType declares its own field with the same name, which hides this one.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("CompanyDescriptionBaseType", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        /// <summary>
        /// Maps each child element name to the C# type that wraps it. It is filled exactly once, by
        /// BuildElementDictionary in the static constructor. Dictionary.Add throws on a repeated
        /// key, so listing the same name twice would make type initialization fail.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type>();

        /// <summary>
        /// The ordered sequence of allowed children. It is assigned only in the static constructor
        /// and handed out by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Turns an existing XElement into this wrapper through the V5 type manager, so a parsed
        /// XML tree can be used as CompanyDescriptionBaseType.
        /// </summary>
        public static explicit operator CompanyDescriptionBaseType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<CompanyDescriptionBaseType>(xe, SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the class is first used. It fills the dictionary and then builds the
        /// content model from the name fields declared above it.
        /// </summary>
        static CompanyDescriptionBaseType() {
            BuildElementDictionary();
            // The order of entries here sets the order of Name, Owner, Address, UID-BFS and
            // Delegate in the sequence. Keep it in step with the schema and with
            // BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(NameXName),
                        new NamedContentModelEntity(OwnerXName),
                        new NamedContentModelEntity(AddressXName),
                        new NamedContentModelEntity(UIDBFSXName),
                        new NamedContentModelEntity(DelegateXName)});
        }

        public CompanyDescriptionBaseType() {
        }

        /// <summary>
        ///Klasse für XSD-Type CompanyNameType.
        ///</summary>
        public virtual CompanyNameType Name {
            get {
                // Looks up the Name child by its qualified name and casts it to CompanyNameType.
                // The Owner, Address, UIDBFS and Delegate properties below work the same way with
                // their own names and types.
                return ((CompanyNameType)(base.GetElement(NameXName)));
            }
            set {
                // Writes the wrapper under the Name element name. The other four setters do the
                // same for their own children.
                base.SetElement(NameXName, value);
            }
        }

        /// <summary>
        ///Klasse für XSD-Type CompanyOwnerType.
        ///</summary>
        public virtual CompanyOwnerType Owner {
            get {
                return ((CompanyOwnerType)(base.GetElement(OwnerXName)));
            }
            set {
                base.SetElement(OwnerXName, value);
            }
        }

        /// <summary>
        ///Klasse für XSD-Type AddressType.
        ///</summary>
        public virtual AddressType Address {
            get {
                return ((AddressType)(base.GetElement(AddressXName)));
            }
            set {
                base.SetElement(AddressXName, value);
            }
        }

        /// <summary>
        ///Klasse für XSD-Type UIDBFSUnknownType.
        ///</summary>
        public virtual UIDBFSUnknownType UIDBFS {
            get {
                return ((UIDBFSUnknownType)(base.GetElement(UIDBFSXName)));
            }
            set {
                base.SetElement(UIDBFSXName, value);
            }
        }

        /// <summary>
        ///Klasse für XSD-Type DelegateType.
        ///</summary>
        public virtual DelegateType Delegate {
            get {
                return ((DelegateType)(base.GetElement(DelegateXName)));
            }
            set {
                base.SetElement(DelegateXName, value);
            }
        }

        /// <summary>
        /// Explicit interface members hand the per-class static metadata to the library. Because
        /// they are explicit, the members are reached only through an IXMetaData reference.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        /// <summary>
        /// Every class in this file reports the same schema origin and the same type manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Swissdec;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copies this element through XTypedServices and gives the copy the runtime type
        /// CompanyDescriptionBaseType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<CompanyDescriptionBaseType>(this);
        }
        
        /// <summary>
        /// Registers the five children with their wrapper types. Name maps to CompanyNameType,
        /// Owner to CompanyOwnerType, Address to AddressType, UID-BFS to UIDBFSUnknownType and
        /// Delegate to DelegateType.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(NameXName, typeof(CompanyNameType));
            localElementDictionary.Add(OwnerXName, typeof(CompanyOwnerType));
            localElementDictionary.Add(AddressXName, typeof(AddressType));
            localElementDictionary.Add(UIDBFSXName, typeof(UIDBFSUnknownType));
            localElementDictionary.Add(DelegateXName, typeof(DelegateType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return CompanyDescriptionBaseType.contentModel;
        }
    }
    
    /// <summary>
    /// Extends the base company description with a repeating Workplace child, which comes after the
    /// five inherited children. The class lists IXMetaData again in its base list, so calls made
    /// through the interface on an instance of this class reach the explicit members below and not
    /// the base class's members.
    /// </summary>
    public class CompanyDescriptionType : CompanyDescriptionBaseType, IXMetaData {
        
        /// <summary>
        /// Only Workplace is new. The inherited names are reached as
        /// CompanyDescriptionBaseType.NameXName and so on.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName WorkplaceXName = System.Xml.Linq.XName.Get("Workplace", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        /// <summary>
        /// A cached list view over the Workplace children. It stays null until the getter creates
        /// it or the setter initializes it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<WorkplaceType> WorkplaceField;
        
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("CompanyDescriptionType", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        /// <summary>
        /// This dictionary is separate from the base class's dictionary. It repeats all five
        /// inherited entries and adds Workplace, so it has six entries in total.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type>();

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator CompanyDescriptionType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<CompanyDescriptionType>(xe, SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Follows the same order as the base: first the dictionary, then a six-entry sequence. The
        /// inherited names come first and Workplace comes last, which matches the base type's
        /// children followed by the extension.
        /// </summary>
        static CompanyDescriptionType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(CompanyDescriptionBaseType.NameXName),
                        new NamedContentModelEntity(CompanyDescriptionBaseType.OwnerXName),
                        new NamedContentModelEntity(CompanyDescriptionBaseType.AddressXName),
                        new NamedContentModelEntity(CompanyDescriptionBaseType.UIDBFSXName),
                        new NamedContentModelEntity(CompanyDescriptionBaseType.DelegateXName),
                        new NamedContentModelEntity(WorkplaceXName)});
        }

        public CompanyDescriptionType() {
        }

        /// <summary>
        /// Exposes the Workplace children as an IList that the XTypedList keeps bound to this
        /// element.
        /// </summary>
        public virtual System.Collections.Generic.IList<WorkplaceType> Workplace {
            get {
                // On first access the list is created against this element, the type manager and
                // the Workplace name. Later calls return that same instance.
                if ((this.WorkplaceField == null)) {
                    this.WorkplaceField = new XTypedList<WorkplaceType>(this, SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, WorkplaceXName);
                }
                return this.WorkplaceField;
            }
            set {
                // Assigning null only clears the cached list. The next get builds a new list
                // wrapper over this element.
                if ((value == null)) {
                    this.WorkplaceField = null;
                }
                else {
                    // If no list exists yet, Initialize creates one that is bound to this element
                    // and starts from the given values. If a list is already cached, SetList puts
                    // the given values into that existing list.
                    if ((this.WorkplaceField == null)) {
                        this.WorkplaceField = XTypedList<WorkplaceType>.Initialize(this, SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, WorkplaceXName);
                    }
                    else {
                        XTypedServices.SetList<WorkplaceType>(WorkplaceField, value);
                    }
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Swissdec;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// The copy gets the derived runtime type, so the Workplace children travel with the clone.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<CompanyDescriptionType>(this);
        }
        
        /// <summary>
        /// The inherited children are listed before Workplace, in the same order as in the content
        /// model.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(CompanyDescriptionBaseType.NameXName, typeof(CompanyNameType));
            localElementDictionary.Add(CompanyDescriptionBaseType.OwnerXName, typeof(CompanyOwnerType));
            localElementDictionary.Add(CompanyDescriptionBaseType.AddressXName, typeof(AddressType));
            localElementDictionary.Add(CompanyDescriptionBaseType.UIDBFSXName, typeof(UIDBFSUnknownType));
            localElementDictionary.Add(CompanyDescriptionBaseType.DelegateXName, typeof(DelegateType));
            localElementDictionary.Add(WorkplaceXName, typeof(WorkplaceType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return CompanyDescriptionType.contentModel;
        }
    }
    
    /// <summary>
    /// Wraps an address whose six children are all plain strings: ComplementaryLine, Street,
    /// Locality, ZIP-Code, City and Country, in that order. AddressExtensionType builds on it.
    /// </summary>
    public class AddressWorkplaceType : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ComplementaryLineXName = System.Xml.Linq.XName.Get("ComplementaryLine", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName StreetXName = System.Xml.Linq.XName.Get("Street", "http://www.swissdec.ch/schema/common/20200220/Common");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName LocalityXName = System.Xml.Linq.XName.Get("Locality", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ZIPCodeXName = System.Xml.Linq.XName.Get("ZIP-Code", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CityXName = System.Xml.Linq.XName.Get("City", "http://www.swissdec.ch/schema/common/20200220/Common");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CountryXName = System.Xml.Linq.XName.Get("Country", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        /// <summary>
        /// The schema type name that this class reports. AddressExtensionType hides it with its own
        /// field.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("AddressWorkplaceType", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type>();

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator AddressWorkplaceType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<AddressWorkplaceType>(xe, SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Fills the six string entries first, then the six-entry sequence that fixes the order of
        /// the children.
        /// </summary>
        static AddressWorkplaceType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(ComplementaryLineXName),
                        new NamedContentModelEntity(StreetXName),
                        new NamedContentModelEntity(LocalityXName),
                        new NamedContentModelEntity(ZIPCodeXName),
                        new NamedContentModelEntity(CityXName),
                        new NamedContentModelEntity(CountryXName)});
        }

        public AddressWorkplaceType() {
        }

        public virtual string ComplementaryLine {
            get {
                // Reads the ComplementaryLine child and parses its text as xs:string. Street,
                // Locality, ZIP-Code, City and Country are read the same way.
                return XTypedServices.ParseValue<string>(base.GetElement(ComplementaryLineXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes the value as the element's text typed as xs:string. Apart from ZIPCode,
                // the string setters in this class apply no further check.
                base.SetElement(ComplementaryLineXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public virtual string Street {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(StreetXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(StreetXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public virtual string Locality {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(LocalityXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(LocalityXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public virtual string ZIPCode {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(ZIPCodeXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // ZIPCode is the only string setter here that goes through
                // SetElementWithValidation. It checks the value against ZIPCodeType.TypeDefinition
                // and passes the name "ZIPCode" along with it, while the getter still reads the
                // text as a plain xs:string.
                base.SetElementWithValidation(ZIPCodeXName, value, "ZIPCode", ZIPCodeType.TypeDefinition);
            }
        }

        public virtual string City {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(CityXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(CityXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public virtual string Country {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(CountryXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(CountryXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Swissdec;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copies the address, and the copy keeps the runtime type AddressWorkplaceType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<AddressWorkplaceType>(this);
        }
        
        /// <summary>
        /// All six children map to string, which is how the library reads their text.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(ComplementaryLineXName, typeof(string));
            localElementDictionary.Add(StreetXName, typeof(string));
            localElementDictionary.Add(LocalityXName, typeof(string));
            localElementDictionary.Add(ZIPCodeXName, typeof(string));
            localElementDictionary.Add(CityXName, typeof(string));
            localElementDictionary.Add(CountryXName, typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return AddressWorkplaceType.contentModel;
        }
    }
    
    /// <summary>
    /// Adds optional Canton and MunicipalityID children after the six inherited address lines. It
    /// re-implements IXMetaData so that it reports its own eight-entry dictionary and sequence.
    /// </summary>
    public class AddressExtensionType : AddressWorkplaceType, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CantonXName = System.Xml.Linq.XName.Get("Canton", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName MunicipalityIDXName = System.Xml.Linq.XName.Get("MunicipalityID", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("AddressExtensionType", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type>();

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator AddressExtensionType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<AddressExtensionType>(xe, SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The sequence lists the six inherited names first and then Canton and MunicipalityID,
        /// which gives eight entries.
        /// </summary>
        static AddressExtensionType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(AddressWorkplaceType.ComplementaryLineXName),
                        new NamedContentModelEntity(AddressWorkplaceType.StreetXName),
                        new NamedContentModelEntity(AddressWorkplaceType.LocalityXName),
                        new NamedContentModelEntity(AddressWorkplaceType.ZIPCodeXName),
                        new NamedContentModelEntity(AddressWorkplaceType.CityXName),
                        new NamedContentModelEntity(AddressWorkplaceType.CountryXName),
                        new NamedContentModelEntity(CantonXName),
                        new NamedContentModelEntity(MunicipalityIDXName)});
        }

        public AddressExtensionType() {
        }

        public virtual System.Nullable<CantonAddressType> Canton {
            get {
                // A missing Canton element reads as null and not as a default enum value.
                XElement value = base.GetElement(CantonXName);
                if (value == null) { return null; }

                // Reads the text as an xs:NMTOKEN and then converts it with Enum.Parse to the
                // CantonAddressType member of the same name. Enum.Parse throws ArgumentException
                // if the text matches no member.
                return ((CantonAddressType)(Enum.Parse(typeof(CantonAddressType), XTypedServices.ParseValue<string>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set {
                if ((value == null)) {
                    // A null canton is passed to SetElement with the NMTOKEN datatype and skips
                    // validation, because there is no value to check.
                    base.SetElement(CantonXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
                }
                else {
                    // The enum's ToString gives the member name, and that name becomes the element
                    // text. It is checked against CantonAddressTypeValidator.TypeDefinition before
                    // it is written, so the getter can parse the same name back.
                    base.SetElementWithValidation(CantonXName, value.ToString(), "Canton", CantonAddressTypeValidator.TypeDefinition);
                }
            }
        }

        public virtual System.Nullable<int> MunicipalityID {
            get {
                // Mirrors Canton: an absent element reads as null.
                XElement value = base.GetElement(MunicipalityIDXName);
                if (value == null) { return null; }

                // Parses the text as xs:int. The plain int result is then wrapped in a nullable.
                return ((System.Nullable<int>)(XTypedServices.ParseValue<int>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype)));
            }
            set {
                if ((value == null)) {
                    // Null skips validation and is passed straight to SetElement typed as xs:int.
                    base.SetElement(MunicipalityIDXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
                }
                else {
                    // A non-null number is checked against MunicipalityIDType.TypeDefinition
                    // before it is written.
                    base.SetElementWithValidation(MunicipalityIDXName, value, "MunicipalityID", MunicipalityIDType.TypeDefinition);
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Swissdec;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copies the element as AddressExtensionType, so Canton and MunicipalityID are kept in the
        /// copy.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<AddressExtensionType>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(AddressWorkplaceType.ComplementaryLineXName, typeof(string));
            localElementDictionary.Add(AddressWorkplaceType.StreetXName, typeof(string));
            localElementDictionary.Add(AddressWorkplaceType.LocalityXName, typeof(string));
            localElementDictionary.Add(AddressWorkplaceType.ZIPCodeXName, typeof(string));
            localElementDictionary.Add(AddressWorkplaceType.CityXName, typeof(string));
            localElementDictionary.Add(AddressWorkplaceType.CountryXName, typeof(string));
            // Canton is recorded as string even though its property returns an enum, because the
            // dictionary describes the element's XML text. MunicipalityID is recorded as int.
            localElementDictionary.Add(CantonXName, typeof(string));
            localElementDictionary.Add(MunicipalityIDXName, typeof(int));
        }
        
        /// <summary>
        /// Returns the eight-entry sequence built in this class's static constructor, not the
        /// six-entry one of AddressWorkplaceType.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return AddressExtensionType.contentModel;
        }
    }
}
