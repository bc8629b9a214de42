/*
 * Wraps a company-description XML element as a typed object whose properties read and write its
 * child elements by qualified name in the SalaryDeclaration namespace. The static constructor does
 * two things: it fills a name-to-type dictionary, and it builds a sequence content model listing
 * seven children in this order: Name, Owner, Address, UID-EHRA, UID-BFS, Workplace, Delegate. The
 * explicit IXMetaData members hand both of these to the Xml.Schema.Linq library, together with the
 * schema type name and the shared type manager. Single children go through GetElement and
 * SetElement, and the two identifier strings go through validating setters. The repeated Workplace
 * child goes through a list view that is created lazily and bound to this element.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    
    
    
    ///<remarks>
    /// Origin: SchemaSet located at '/SD-Format_3.0/Formatdefinitionen/SalaryDeclaration.xsd' (MainSchema)
    ///</remarks>
    public class CompanyDescriptionType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Cached list view over the Workplace children. It stays null until the first get, and the
        /// setter sets it back to null when given null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<WorkplaceType> WorkplaceField;

        /// <summary>
        /// Shared by every instance. It maps each child element name to the type that child is read
        /// as, and the static constructor fills it once.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Ordered sequence of the seven child names. GetContentModel returns it as the structure
        /// this element follows.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Turns an existing XElement into this typed wrapper through ToXTypedElement, using the
        /// same type manager instance that the TypeManager property returns.
        /// </summary>
        public static explicit operator CompanyDescriptionType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CompanyDescriptionType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs. Its Add calls would
        /// otherwise hit a null field and throw, which fails type initialisation and makes every
        /// later use of this class throw too.
        /// </summary>
        static CompanyDescriptionType() {
            localElementDictionary = (new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>());
            BuildElementDictionary();
            // These seven names must stay in step with the seven keys added in
            // BuildElementDictionary. Adding a child needs an entry here, an entry there and a
            // property.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Name", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Owner", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Address", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UID-EHRA", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UID-BFS", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Workplace", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Delegate", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }

        public CompanyDescriptionType() {
        }

        /// <summary>
        /// The cast to CompanyNameType relies on the dictionary registering Name as
        /// CompanyNameType. If the dictionary entry and this cast disagree, an InvalidCastException
        /// is thrown here.
        /// </summary>
        public virtual CompanyNameType Name {
            get {
                return ((CompanyNameType)(base.GetElement(System.Xml.Linq.XName.Get("Name", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Name", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }

        public virtual CompanyOwnerType Owner {
            get {
                return ((CompanyOwnerType)(base.GetElement(System.Xml.Linq.XName.Get("Owner", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Owner", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }

        public virtual AddressType Address {
            get {
                return ((AddressType)(base.GetElement(System.Xml.Linq.XName.Get("Address", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Address", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }

        /// <summary>
        /// The getter parses the text as a built-in NMTOKEN. The setter instead passes the property
        /// name and UIDEHRAType.TypeDefinition, so a written value is checked against that type
        /// definition rather than only against NMTOKEN.
        /// </summary>
        public virtual string UIDEHRA {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("UID-EHRA", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("UID-EHRA", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "UIDEHRA", UIDEHRAType.TypeDefinition);
            }
        }

        /// <summary>
        /// Same pattern as UIDEHRA: reads are parsed as NMTOKEN, and writes are checked against
        /// UIDBFSType.TypeDefinition under the property name UIDBFS.
        /// </summary>
        public virtual string UIDBFS {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("UID-BFS", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("UID-BFS", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "UIDBFS", UIDBFSType.TypeDefinition);
            }
        }

        /// <summary>
        /// The getter builds the list on first access, so it never returns null even when no
        /// Workplace child exists. Adding to or removing from the returned list changes the
        /// Workplace children of this element.
        /// </summary>
        public virtual System.Collections.Generic.IList<WorkplaceType> Workplace {
            get {
                if ((this.WorkplaceField == null)) {
                    this.WorkplaceField = new Xml.Schema.Linq.XTypedList<WorkplaceType>(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Workplace", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                }
                return this.WorkplaceField;
            }
            set {
                // This branch only drops the cached view and removes no element itself. The next
                // get then builds a fresh list over whatever Workplace children the element still
                // holds.
                if ((value == null)) {
                    this.WorkplaceField = null;
                }
                else {
                    if ((this.WorkplaceField == null)) {
                        // On the first assignment, Initialize creates the list bound to this
                        // element and fills it from value.
                        this.WorkplaceField = Xml.Schema.Linq.XTypedList<WorkplaceType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Workplace", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                    }
                    else {
                        // Once a view exists, SetList replaces its contents with the items of
                        // value, so the same list instance keeps serving later gets.
                        Xml.Schema.Linq.XTypedServices.SetList(this.WorkplaceField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Delegate is the last child in the sequence. The cast assumes the dictionary entry maps
        /// it to DelegateType.
        /// </summary>
        public virtual DelegateType Delegate {
            get {
                return ((DelegateType)(base.GetElement(System.Xml.Linq.XName.Get("Delegate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Delegate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }

        /// <summary>
        /// The IXMetaData members are implemented explicitly, so they are reachable only through
        /// the interface. This is how the library reaches the static dictionary and content model
        /// without exposing them on the public surface.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return CompanyDescriptionType.localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // This is the name of the schema type itself, not the name of any child element.
                return System.Xml.Linq.XName.Get("CompanyDescriptionType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.MainSchema;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns the same singleton used by the cast operator and the Workplace list, so
                // all three resolve types the same way.
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copying is left to CloneXTypedElement, and the result comes back typed as the base
        /// XTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each name may appear only once. UID-EHRA
        /// and UID-BFS map to string because their properties expose plain text values rather than
        /// typed wrappers.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Name", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(CompanyNameType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Owner", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(CompanyOwnerType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Address", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(AddressType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UID-EHRA", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UID-BFS", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Workplace", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(WorkplaceType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Delegate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(DelegateType));
        }

        /// <summary>
        /// Hands back the static sequence built in the static constructor. Every instance shares
        /// it.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return CompanyDescriptionType.contentModel;
        }
    }
}
