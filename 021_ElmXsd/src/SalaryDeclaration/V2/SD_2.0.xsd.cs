/*
 * Wraps company-level elements of a salary declaration XML document as typed objects built on the
 * LINQ to XSD base class XTypedElement. CompanyType holds a CompanyDescriptionType, which in turn
 * holds a CompanyNameType and a CompanyOwnerType, alongside simple text children. Each class's
 * static constructor fills a shared name-to-type dictionary and builds a sequence content model
 * once per type. The library reads both back through the explicit IXMetaData members to map child
 * elements to wrapper types and to keep children in schema order. Properties read and write
 * children by qualified name through the base GetElement and SetElement calls, and every class
 * resolves nested types through the same LinqToXsdTypeManager instance.
 */
namespace Elm.Xsd.SalaryDeclaration.V2 {
    /// <summary>
    /// Typed wrapper for the company element, whose six children form a fixed sequence:
    /// description, staff, insurances, salary totals, salary counters and statistic.
    /// </summary>
    public class CompanyType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Static, so one dictionary is shared by every CompanyType instance; it is filled once in
        /// the static constructor and only read afterwards through LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Static sequence model of the six children, built once in the static constructor and
        /// returned unchanged by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement rather than copying a typed tree by hand; passing the shared
        /// type manager lets the library resolve which wrapper class belongs to each nested child.
        /// </summary>
        public static explicit operator CompanyType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CompanyType>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance)));
        }

        /// <summary>
        /// Runs once before first use of the type; the dictionary must be created before
        /// BuildElementDictionary runs, because that method calls Add on the field and would throw
        /// NullReferenceException on a null dictionary.
        /// </summary>
        static CompanyType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The array length must equal the number of slots assigned below; a slot left
            // unassigned would stay null inside the sequence. Adding a child therefore needs a new
            // slot here, a new dictionary entry and a new property.
            Xml.Schema.Linq.ContentModelEntity[] contentModelEntities = new Xml.Schema.Linq.ContentModelEntity[6];
            contentModelEntities[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CompanyDescription", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
            contentModelEntities[1] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Staff", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
            contentModelEntities[2] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Insurances", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
            contentModelEntities[3] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SalaryTotals", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
            contentModelEntities[4] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SalaryCounters", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
            contentModelEntities[5] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Statistic", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
            // Array index order becomes the child order of the sequence, so CompanyDescription at
            // index 0 comes before Statistic at index 5 when the library orders children.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(contentModelEntities);
        }

        /// <summary>
        /// Creates an empty company element with no children; the static dictionary and content
        /// model already exist by the time any instance is built.
        /// </summary>
        public CompanyType() {
        }

        /// <summary>
        /// The getter casts whatever GetElement returns for this name; if a child of a different
        /// wrapper type were stored under the name, the C# cast would throw InvalidCastException.
        /// </summary>
        public virtual CompanyDescriptionType CompanyDescription {
            get {
                return ((CompanyDescriptionType)(base.GetElement(System.Xml.Linq.XName.Get("CompanyDescription", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("CompanyDescription", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value);
            }
        }

        /// <summary>
        /// The property is named Staff but typed PersonsType; the dictionary entry for Staff must
        /// name the same type, or reading and mapping would disagree.
        /// </summary>
        public virtual PersonsType Staff {
            get {
                return ((PersonsType)(base.GetElement(System.Xml.Linq.XName.Get("Staff", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Staff", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value);
            }
        }

        /// <summary>
        /// Insurances is typed CustomerIdentificationType, matching its dictionary entry; a change
        /// to one side must be mirrored in the other.
        /// </summary>
        public virtual CustomerIdentificationType Insurances {
            get {
                return ((CustomerIdentificationType)(base.GetElement(System.Xml.Linq.XName.Get("Insurances", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Insurances", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value);
            }
        }

        /// <summary>
        /// SalaryTotals, SalaryCounters and Statistic below follow the same pattern: the getter
        /// casts the child found under the qualified name, and the setter stores the given wrapper
        /// under that name.
        /// </summary>
        public virtual SalaryTotalsType SalaryTotals {
            get {
                return ((SalaryTotalsType)(base.GetElement(System.Xml.Linq.XName.Get("SalaryTotals", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("SalaryTotals", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value);
            }
        }

        public virtual SalaryCountersType SalaryCounters {
            get {
                return ((SalaryCountersType)(base.GetElement(System.Xml.Linq.XName.Get("SalaryCounters", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("SalaryCounters", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value);
            }
        }

        public virtual StatisticType Statistic {
            get {
                return ((StatisticType)(base.GetElement(System.Xml.Linq.XName.Get("Statistic", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Statistic", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value);
            }
        }

        /// <summary>
        /// Explicit interface implementation, so this member is not visible on CompanyType itself
        /// and is reached only through IXMetaData; it returns the shared static dictionary, not a
        /// copy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Returns the schema type name CompanyType, not the name of any element that uses this
        /// type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("CompanyType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            }
        }

        /// <summary>
        /// Reports the type as coming from a schema fragment; this value is constant and the same
        /// in all four classes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Must return the same manager the explicit conversion operator uses, so wrapping and
        /// metadata lookup resolve nested types the same way.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((Xml.Schema.Linq.ILinqToXsdTypeManager)(Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance));
            }
        }

        /// <summary>
        /// Returns the base XTypedElement type, so callers cast the result back to CompanyType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CompanyType>(this);
        }

        /// <summary>
        /// Dictionary.Add throws ArgumentException on a duplicate key, so each qualified name may
        /// appear only once, and this method must run only once; the static constructor is its only
        /// caller.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CompanyDescription", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(CompanyDescriptionType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Staff", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(PersonsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Insurances", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(CustomerIdentificationType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SalaryTotals", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(SalaryTotalsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SalaryCounters", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(SalaryCountersType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Statistic", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(StatisticType));
        }

        /// <summary>
        /// Hands the library the sequence built in the static constructor; every instance shares
        /// the same model object.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed wrapper for the company description: three complex children (name, owner, address)
    /// followed by two simple text children, in that order.
    /// </summary>
    public class CompanyDescriptionType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator CompanyDescriptionType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CompanyDescriptionType>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance)));
        }

        /// <summary>
        /// Same setup order as CompanyType: create the dictionary, fill it, then build a five-slot
        /// sequence.
        /// </summary>
        static CompanyDescriptionType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            Xml.Schema.Linq.ContentModelEntity[] contentModelEntities = new Xml.Schema.Linq.ContentModelEntity[5];
            contentModelEntities[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Name", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
            contentModelEntities[1] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Owner", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
            contentModelEntities[2] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Address", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
            // The XML names keep their hyphens, while the matching properties drop them, so
            // UID-EHRA is read and written through UIDEHRA.
            contentModelEntities[3] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UID-EHRA", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
            contentModelEntities[4] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BUR-REE-Number", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
            // Sequence order puts Name first and BUR-REE-Number last among the five children.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(contentModelEntities);
        }

        public CompanyDescriptionType() {
        }

        /// <summary>
        /// Cast-and-store pattern as in CompanyType, with CompanyNameType as the child wrapper.
        /// </summary>
        public virtual CompanyNameType Name {
            get {
                return ((CompanyNameType)(base.GetElement(System.Xml.Linq.XName.Get("Name", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Name", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value);
            }
        }

        /// <summary>
        /// Owner holds a CompanyOwnerType, whose two text children are read as plain strings.
        /// </summary>
        public virtual CompanyOwnerType Owner {
            get {
                return ((CompanyOwnerType)(base.GetElement(System.Xml.Linq.XName.Get("Owner", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Owner", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value);
            }
        }

        /// <summary>
        /// Address is typed AddressType, matching the dictionary entry added in
        /// BuildElementDictionary.
        /// </summary>
        public virtual AddressType Address {
            get {
                return ((AddressType)(base.GetElement(System.Xml.Linq.XName.Get("Address", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Address", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value);
            }
        }

        /// <summary>
        /// Reading and writing use different rules: the getter parses the child text with the
        /// built-in NmToken datatype, while the setter passes the value, the name UIDEHRA and
        /// UIDEHRAType.TypeDefinition to SetElementWithValidation, so writes are checked against
        /// that restricting type rather than only the base datatype.
        /// </summary>
        public virtual string UIDEHRA {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("UID-EHRA", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("UID-EHRA", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "UIDEHRA", UIDEHRAType.TypeDefinition);
            }
        }

        /// <summary>
        /// Unlike UIDEHRA, this child uses the built-in string datatype both to parse on read and
        /// to store on write, with no separate type definition.
        /// </summary>
        public virtual string BURREENumber {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("BUR-REE-Number", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("BUR-REE-Number", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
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
                return System.Xml.Linq.XName.Get("CompanyDescriptionType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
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
                return ((Xml.Schema.Linq.ILinqToXsdTypeManager)(Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance));
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CompanyDescriptionType>(this);
        }

        /// <summary>
        /// Simple-content children map to typeof(string), so the library treats UID-EHRA and
        /// BUR-REE-Number as text rather than as nested wrappers.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Name", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(CompanyNameType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Owner", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(CompanyOwnerType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Address", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(AddressType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UID-EHRA", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BUR-REE-Number", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(string));
        }

        /// <summary>
        /// Returns the five-entry sequence shared by all instances.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed wrapper for the company owner, with a first name and a last name as two text children
    /// in sequence.
    /// </summary>
    public class CompanyOwnerType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator CompanyOwnerType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CompanyOwnerType>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance)));
        }

        /// <summary>
        /// Two-slot sequence; Firstname must stay at index 0 and Lastname at index 1 to keep the
        /// declared child order.
        /// </summary>
        static CompanyOwnerType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            Xml.Schema.Linq.ContentModelEntity[] contentModelEntities = new Xml.Schema.Linq.ContentModelEntity[2];
            contentModelEntities[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
            contentModelEntities[1] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(contentModelEntities);
        }

        public CompanyOwnerType() {
        }

        /// <summary>
        /// Both name properties parse and store with the built-in string datatype, so no extra
        /// restriction is applied on either read or write.
        /// </summary>
        public virtual string Firstname {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public virtual string Lastname {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Returns the shared static dictionary, which holds two string-typed entries.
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
                return System.Xml.Linq.XName.Get("CompanyOwnerType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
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
                return ((Xml.Schema.Linq.ILinqToXsdTypeManager)(Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance));
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CompanyOwnerType>(this);
        }

        /// <summary>
        /// Both entries map to typeof(string); adding a third child here without a matching
        /// content-model slot would leave the two structures out of step.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(string));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed wrapper for the company name: one HR-RC-Name text child followed by a repeatable
    /// ComplementaryLine text child.
    /// </summary>
    public class CompanyNameType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Per-instance cache of the list view over ComplementaryLine children; unlike the static
        /// fields, each CompanyNameType holds its own, created lazily by the ComplementaryLine
        /// getter.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XSimpleList<string> ComplementaryLineField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator CompanyNameType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CompanyNameType>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance)));
        }

        /// <summary>
        /// Same setup order as the other classes; ComplementaryLine takes one slot in the sequence
        /// even though it may occur several times.
        /// </summary>
        static CompanyNameType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            Xml.Schema.Linq.ContentModelEntity[] contentModelEntities = new Xml.Schema.Linq.ContentModelEntity[2];
            contentModelEntities[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("HR-RC-Name", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
            contentModelEntities[1] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ComplementaryLine", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(contentModelEntities);
        }

        public CompanyNameType() {
        }

        /// <summary>
        /// Single-valued text child read and written with the built-in string datatype.
        /// </summary>
        public virtual string HRRCName {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("HR-RC-Name", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("HR-RC-Name", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Exposes the repeated ComplementaryLine children as an IList of strings instead of a
        /// single value.
        /// </summary>
        public virtual System.Collections.Generic.IList<string> ComplementaryLine {
            get {
                // Builds the list on first read, passing this element, the string datatype and the
                // child name; later reads return the same cached object.
                if ((this.ComplementaryLineField == null)) {
                    this.ComplementaryLineField = new Xml.Schema.Linq.XSimpleList<string>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, System.Xml.Linq.XName.Get("ComplementaryLine", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                }
                return this.ComplementaryLineField;
            }
            set {
                // Assigning null only drops the cached list; no element call is made here, and the
                // next read builds a fresh list.
                if ((value == null)) {
                    this.ComplementaryLineField = null;
                }
                else {
                    // With no cached list, Initialize creates one from the given values; for
                    // example, assigning ["A", "B"] on a new object goes through this branch.
                    if ((this.ComplementaryLineField == null)) {
                        this.ComplementaryLineField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, value, System.Xml.Linq.XName.Get("ComplementaryLine", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                    }
                    else {
                        // With a cached list, SetList copies the new values into that same object,
                        // so a list reference a caller got earlier from the getter stays the live
                        // instance.
                        Xml.Schema.Linq.XTypedServices.SetList<string>(this.ComplementaryLineField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Returns the shared dictionary mapping both children to typeof(string).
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
                return System.Xml.Linq.XName.Get("CompanyNameType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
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
                return ((Xml.Schema.Linq.ILinqToXsdTypeManager)(Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance));
            }
        }

        /// <summary>
        /// Returns XTypedElement, so callers cast back to CompanyNameType; the
        /// ComplementaryLineField cache is per instance.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CompanyNameType>(this);
        }

        /// <summary>
        /// ComplementaryLine maps to typeof(string) like HR-RC-Name; its repetition comes from the
        /// list property, not from this dictionary.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("HR-RC-Name", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ComplementaryLine", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(string));
        }

        /// <summary>
        /// Returns the two-entry sequence, shared by every CompanyNameType instance.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
