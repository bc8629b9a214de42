/*
 * Typed wrappers over XML elements of the SalaryDeclaration schema namespace, built on the LINQ to
 * XSD XTypedElement base so callers read and write child elements through properties instead of
 * raw XElement queries. Each class keeps static XName keys for its children, a static map from
 * child name to the .NET type used for that child, and a static sequence content model. All three
 * are filled once in the class's static constructor and handed to the library through explicit
 * IXMetaData members. Conversion from an XElement goes through an explicit cast that binds the
 * element to the shared type manager instance, which each class also reports as its TypeManager.
 * BVGLPPIdentificationType extends RequestIdentificationBaseType and repeats the inherited Key and
 * Password entries in its own metadata, while ContributionsStaffType exposes its repeated Person
 * children as a list view.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    
    
    /// <summary>
    /// Wraps an element whose children are an Entry followed by a Withdrawal, each exposed as a
    /// typed wrapper object rather than a simple value.
    /// </summary>
    public class FAKCAFDeclarationCategoryType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Qualified name of the Entry child, used as the key by the property, the element map and
        /// the content model, so all three must keep the same name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName EntryXName = System.Xml.Linq.XName.Get("Entry", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName WithdrawalXName = System.Xml.Linq.XName.Get("Withdrawal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Schema type name reported through IXMetaData.SchemaName; it names the complex type, not
        /// any child element.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("FAK-CAF-DeclarationCategoryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Shared by all instances and filled once by BuildElementDictionary; Dictionary.Add throws
        /// if the same name is added twice, so each child name may appear only once.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Assigned at the end of the static constructor and returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement instead of copying it field by field; passing the shared type
        /// manager lets nested children resolve to the wrapper classes of this namespace.
        /// </summary>
        public static explicit operator FAKCAFDeclarationCategoryType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FAKCAFDeclarationCategoryType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Static field initializers run before this body, so the dictionary already exists when
        /// BuildElementDictionary fills it; the sequence gives the library Entry before Withdrawal
        /// as the order of these children.
        /// </summary>
        static FAKCAFDeclarationCategoryType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(EntryXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(WithdrawalXName)});
        }
        
        public FAKCAFDeclarationCategoryType() {
        }
        
        /// <summary>
        /// Fetches the Entry child through GetElement and applies a direct cast, so a child wrapped
        /// as some other typed class would raise InvalidCastException; the setter hands the wrapper
        /// to SetElement under EntryXName.
        /// </summary>
        public virtual DeclarationCategoryDetailEntryType Entry {
            get {
                return ((DeclarationCategoryDetailEntryType)(base.GetElement(EntryXName)));
            }
            set {
                base.SetElement(EntryXName, value);
            }
        }
        
        /// <summary>
        /// Same pattern as Entry, keyed by WithdrawalXName and cast to
        /// FAKCAFDeclarationCategoryDetailWithdrawalType.
        /// </summary>
        public virtual FAKCAFDeclarationCategoryDetailWithdrawalType Withdrawal {
            get {
                return ((FAKCAFDeclarationCategoryDetailWithdrawalType)(base.GetElement(WithdrawalXName)));
            }
            set {
                base.SetElement(WithdrawalXName, value);
            }
        }
        
        /// <summary>
        /// Explicit interface members like this one can be reached only through IXMetaData, which
        /// keeps the metadata out of the class's public members.
        /// </summary>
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
        
        /// <summary>
        /// Returns SchemaOrigin.Fragment, the same value every class in this namespace block
        /// returns.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates the copy to XTypedServices.CloneXTypedElement; the declared return type is the
        /// XTypedElement base, so callers cast the result back to this class.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Maps each child name to the .NET type the library uses when it wraps that child; both
        /// entries here are wrapper classes, unlike the string entries of
        /// RequestIdentificationBaseType.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(EntryXName, typeof(DeclarationCategoryDetailEntryType));
            localElementDictionary.Add(WithdrawalXName, typeof(FAKCAFDeclarationCategoryDetailWithdrawalType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Holds a Key child and a Password child as plain strings, in that order;
    /// BVGLPPIdentificationType derives from it and adds an Institution child.
    /// </summary>
    public class RequestIdentificationBaseType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Internal rather than private so BVGLPPIdentificationType can reuse this same name object
        /// in its own element map and content model.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName KeyXName = System.Xml.Linq.XName.Get("Key", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName PasswordXName = System.Xml.Linq.XName.Get("Password", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("RequestIdentificationBaseType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator RequestIdentificationBaseType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<RequestIdentificationBaseType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds the two-entry map first, then the Key-then-Password sequence; the derived class
        /// builds its own separate copies of both.
        /// </summary>
        static RequestIdentificationBaseType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(KeyXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(PasswordXName)});
        }
        
        public RequestIdentificationBaseType() {
        }
        
        /// <summary>
        /// Parses the Key child's text with the built-in xs:string datatype from
        /// XmlSchemaType.GetBuiltInSimpleType, and the setter writes through the same datatype, so
        /// reading and writing use one conversion.
        /// </summary>
        public virtual string Key {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(KeyXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(KeyXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same string conversion as Key, applied to the Password child.
        /// </summary>
        public virtual string Password {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(PasswordXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(PasswordXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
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
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Both entries map to string, marking Key and Password as simple-valued children rather
        /// than wrapped elements.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(KeyXName, typeof(string));
            localElementDictionary.Add(PasswordXName, typeof(string));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Naming IXMetaData again in the base list re-implements the interface, so this class's
    /// explicit members replace the base class's when the library reads metadata through the
    /// interface; otherwise the base's two-child metadata would describe this three-child type.
    /// </summary>
    public class BVGLPPIdentificationType : RequestIdentificationBaseType, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName InstitutionXName = System.Xml.Linq.XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Its own private set of static metadata; the base class's fields with these names are
        /// private to the base class and are not shared.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("BVG-LPP-IdentificationType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator BVGLPPIdentificationType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BVGLPPIdentificationType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Lists the full sequence Key, Password, Institution, because this content model replaces
        /// the base one instead of extending it.
        /// </summary>
        static BVGLPPIdentificationType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(KeyXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(PasswordXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(InstitutionXName)});
        }
        
        public BVGLPPIdentificationType() {
        }
        
        /// <summary>
        /// Reads and writes the Institution child as a BaseCustomerIdentificationMultiConsumerType
        /// wrapper, using the same direct cast as the other wrapper properties.
        /// </summary>
        public virtual BaseCustomerIdentificationMultiConsumerType Institution {
            get {
                return ((BaseCustomerIdentificationMultiConsumerType)(base.GetElement(InstitutionXName)));
            }
            set {
                base.SetElement(InstitutionXName, value);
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
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Reuses the base class's Key and Password name objects so the inherited properties and
        /// this map refer to the same names; the map ends with three entries.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(RequestIdentificationBaseType.KeyXName, typeof(string));
            localElementDictionary.Add(RequestIdentificationBaseType.PasswordXName, typeof(string));
            localElementDictionary.Add(InstitutionXName, typeof(BaseCustomerIdentificationMultiConsumerType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps an element holding a run of Person children, each read and written as a
    /// ContributionsPersonType.
    /// </summary>
    public class ContributionsStaffType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName PersonXName = System.Xml.Linq.XName.Get("Person", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Cached list view over the Person children; it stays null until first read or assignment
        /// and goes back to null when null is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ContributionsPersonType> PersonField;
        
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("ContributionsStaffType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator ContributionsStaffType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ContributionsStaffType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static ContributionsStaffType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(PersonXName)});
        }
        
        public ContributionsStaffType() {
        }
        
        /// <summary>
        /// Creates the view on first read, bound to this element, the shared type manager and
        /// PersonXName, then returns that same instance. For example, two reads give one list,
        /// while assigning null and reading again gives a fresh one.
        /// </summary>
        public virtual System.Collections.Generic.IList<ContributionsPersonType> Person {
            get {
                if ((PersonField == null)) {
                    PersonField = new Xml.Schema.Linq.XTypedList<ContributionsPersonType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, PersonXName);
                }
                return PersonField;
            }
            // A null value only clears the cached view; any other value either builds a view
            // through XTypedList.Initialize when none exists yet or passes the current view and
            // the new values to XTypedServices.SetList.
            set {
                if ((value == null)) {
                    PersonField = null;
                }
                else {
                    if ((PersonField == null)) {
                        PersonField = Xml.Schema.Linq.XTypedList<ContributionsPersonType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, PersonXName);
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(PersonField, value);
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
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// A single entry, naming the same ContributionsPersonType that the Person list uses as its
        /// element type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(PersonXName, typeof(ContributionsPersonType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
