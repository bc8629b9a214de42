/*
 * Wraps three SalaryDeclaration XML complex types as typed LINQ to XSD elements, so callers read
 * and write child elements through properties instead of raw XElement calls. Each class runs a
 * static constructor once. It fills a shared name-to-type dictionary and builds a sequence content
 * model from its static XName fields, then hands both out through explicit IXMetaData members,
 * together with its schema name and the shared LinqToXsdTypeManager.Instance.
 * FamilyIncomePerChildType maps nine single child elements, parsing element text into strings,
 * enums, dates and decimals on each get and validating on several sets. TaxSalariesType and
 * StatisticSalariesType expose repeated children as lazily created XTypedList views bound to the
 * element.
 */
using Elm.Xsd.SalaryDeclarationService.V3;

namespace Elm.Xsd.SalaryDeclaration.V3 {
    /// <summary>
    ///  A class representing schema element "FamilyIncomePerChildType" in XML.
    ///</summary>
    public class FamilyIncomePerChildType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Every child name here uses the same schema namespace. Lookups are by exact XName, so a
        /// local name or namespace that differs from the XML, even only in case, matches no
        /// element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName FamilyIncomePerChildPeriodXName = System.Xml.Linq.XName.Get("FamilyIncomePerChildPeriod", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName LastnameXName = System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName FirstnameXName = System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName SexXName = System.Xml.Linq.XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName DateOfBirthXName = System.Xml.Linq.XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName SVASNumberXName = System.Xml.Linq.XName.Get("SV-AS-Number", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName FamilyStatusXName = System.Xml.Linq.XName.Get("FamilyStatus", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName FamilyIncomeXName = System.Xml.Linq.XName.Get("FamilyIncome", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName FamilyIncomeSupplementSingularXName = System.Xml.Linq.XName.Get("FamilyIncomeSupplementSingular", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");

        /// <summary>
        /// Name of the schema type itself, returned through IXMetaData.SchemaName. It is distinct
        /// from the child element names above.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("FamilyIncomePerChildType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
                    
        /// <summary>
        /// Shared by every instance and filled once by BuildElementDictionary. It is already
        /// non-null when that method runs, because static field initializers execute before the
        /// static constructor body.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        /// <summary>
        /// Assigned only in the static constructor, so it holds nothing until that constructor has
        /// run.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Explicit cast from an existing XElement. The conversion is delegated to
        /// XTypedServices.ToXTypedElement with the same LinqToXsdTypeManager.Instance that
        /// TypeManager reports.
        /// </summary>
        public static explicit operator FamilyIncomePerChildType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FamilyIncomePerChildType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before first use of the class. Both steps read the static XName fields, which
        /// are already set because static field initializers run first. The sequence lists the nine
        /// children in their expected XML order: period, last name, first name, sex, birth date,
        /// SV-AS number, family status, income, supplement.
        /// </summary>
        static FamilyIncomePerChildType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(FamilyIncomePerChildPeriodXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(LastnameXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(FirstnameXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(SexXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(DateOfBirthXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(SVASNumberXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(FamilyStatusXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(FamilyIncomeXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(FamilyIncomeSupplementSingularXName)});
        }

        /// <summary>
        /// Creates an empty element. The static metadata is ready, because the static constructor
        /// has run before any instance exists.
        /// </summary>
        public FamilyIncomePerChildType() : 
                base() {
        }
        
        /// <summary>
        /// Complex child, cast straight to TimePeriodType. Neither direction has a null check or a
        /// schema validator, so the object is stored as given.
        /// </summary>
        public virtual TimePeriodType FamilyIncomePerChildPeriod {
            get {
                return ((TimePeriodType)(base.GetElement(FamilyIncomePerChildPeriodXName)));
            }
            set {
                base.SetElement(FamilyIncomePerChildPeriodXName, value);
            }
        }
        
        /// <summary>
        /// Text content read and written as xs:string. Unlike Sex or SVASNumber, the setter has no
        /// null branch and no validator, so any string goes straight to SetElement.
        /// </summary>
        public virtual string Lastname {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(LastnameXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(LastnameXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same handling as Lastname: plain xs:string in both directions, with no facet validation.
        /// </summary>
        public virtual string Firstname {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(FirstnameXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(FirstnameXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A missing element gives null rather than an exception. Present text is read as an
        /// NMTOKEN string and converted with Enum.Parse, which is case-sensitive in this overload
        /// and throws ArgumentException when the text names no SexType member.
        /// </summary>
        public virtual System.Nullable<SexType> Sex {
            get {
                System.Xml.Linq.XElement value = base.GetElement(SexXName);
                if ((value == null)) {
                    return default(System.Nullable<SexType>);
                }
                return ((SexType)(global::System.Enum.Parse(typeof(SexType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            // Null skips validation and goes to SetElement with a null value. Any other value is
            // written as the enum's ToString name, after checking against the SexTypeValidator
            // type definition. The dictionary records this child as string, because the XML holds
            // the name and not a number.
            set {
                if ((value == null)) {
                    SetElement(SexXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
                    return;
                }
                base.SetElementWithValidation(SexXName, value.ToString(), "Sex", Elm.Xsd.SalaryDeclarationService.V3.SexTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// A missing element reads as null. Present text is parsed as xs:date into a DateTime.
        /// </summary>
        public virtual System.Nullable<System.DateTime> DateOfBirth {
            get {
                System.Xml.Linq.XElement value = base.GetElement(DateOfBirthXName);
                if ((value == null)) {
                    return default(System.Nullable<System.DateTime>);
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            // The nullable value goes straight to SetElement with the date datatype. Unlike the
            // enum properties, there is no separate null branch and no validator.
            set {
                base.SetElement(DateOfBirthXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// The getter parses the text as NMTOKEN with no null check of its own.
        /// </summary>
        public virtual string SVASNumber {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(SVASNumberXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            // Null bypasses validation. Other strings must satisfy SVASNumberType.TypeDefinition,
            // whose facets decide which number formats are accepted before the element is written.
            set {
                if ((value == null)) {
                    SetElement(SVASNumberXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
                    return;
                }
                base.SetElementWithValidation(SVASNumberXName, value, "SVASNumber", Elm.Xsd.SalaryDeclarationService.V3.SVASNumberType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Mirrors Sex. A missing element gives null, and present text must name a FamilyStatusType
        /// member exactly, or Enum.Parse throws ArgumentException.
        /// </summary>
        public virtual System.Nullable<FamilyStatusType> FamilyStatus {
            get {
                System.Xml.Linq.XElement value = base.GetElement(FamilyStatusXName);
                if ((value == null)) {
                    return default(System.Nullable<FamilyStatusType>);
                }
                return ((FamilyStatusType)(global::System.Enum.Parse(typeof(FamilyStatusType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            // Null skips validation. Other values are written as their enum member name after
            // checking against FamilyStatusTypeValidator.TypeDefinition.
            set {
                if ((value == null)) {
                    SetElement(FamilyStatusXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
                    return;
                }
                base.SetElementWithValidation(FamilyStatusXName, value.ToString(), "FamilyStatus", Elm.Xsd.SalaryDeclarationService.V3.FamilyStatusTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Non-nullable, so the getter hands the element to ParseValue without testing it for null
        /// first. Every set, including zero, is checked against SalaryAmountType, the same
        /// definition the supplement uses.
        /// </summary>
        public virtual decimal FamilyIncome {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(FamilyIncomeXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElementWithValidation(FamilyIncomeXName, value, "FamilyIncome", Elm.Xsd.SalaryDeclarationService.V3.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Nullable counterpart of FamilyIncome. A missing element reads as null and a null set
        /// skips validation, while any other amount must satisfy SalaryAmountType.
        /// </summary>
        public virtual System.Nullable<decimal> FamilyIncomeSupplementSingular {
            get {
                System.Xml.Linq.XElement value = base.GetElement(FamilyIncomeSupplementSingularXName);
                if ((value == null)) {
                    return default(System.Nullable<decimal>);
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                if ((value == null)) {
                    SetElement(FamilyIncomeSupplementSingularXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                    return;
                }
                base.SetElementWithValidation(FamilyIncomeSupplementSingularXName, value, "FamilyIncomeSupplementSingular", Elm.Xsd.SalaryDeclarationService.V3.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary itself, so a change made through this property
        /// affects every instance.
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
        /// Marks the type as coming from an XSD schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        /// <summary>
        /// The same singleton that the explicit cast uses.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// The copy is produced by XTypedServices.CloneXTypedElement, typed to this class so the
        /// result is a FamilyIncomePerChildType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FamilyIncomePerChildType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each child name may appear only once. A
        /// second call would fail, which the once-only static constructor prevents. Sex and
        /// FamilyStatus map to string, matching the text stored in the XML rather than their enum
        /// property types.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(FamilyIncomePerChildPeriodXName, typeof(TimePeriodType));
            localElementDictionary.Add(LastnameXName, typeof(string));
            localElementDictionary.Add(FirstnameXName, typeof(string));
            localElementDictionary.Add(SexXName, typeof(string));
            localElementDictionary.Add(DateOfBirthXName, typeof(System.DateTime));
            localElementDictionary.Add(SVASNumberXName, typeof(string));
            localElementDictionary.Add(FamilyStatusXName, typeof(string));
            localElementDictionary.Add(FamilyIncomeXName, typeof(decimal));
            localElementDictionary.Add(FamilyIncomeSupplementSingularXName, typeof(decimal));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor, shared by all instances.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///  A class representing schema element "TaxSalariesType" in XML.
    ///</summary>
    public class TaxSalariesType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Repeated child. Its items are reached through the list view in TaxAnnuityField, not
        /// through a single GetElement call.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TaxAnnuityXName = System.Xml.Linq.XName.Get("TaxAnnuity", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// Cached list view. It is created on the first get, and a null set drops it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<TaxAnnuityType> TaxAnnuityField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TaxSalaryXName = System.Xml.Linq.XName.Get("TaxSalary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<TaxSalaryType> TaxSalaryField;
        
        /// <summary>
        /// Schema type name reported through IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("TaxSalariesType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
                    
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator TaxSalariesType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxSalariesType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Sequence of two names: TaxAnnuity children come before TaxSalary children. The
        /// dictionary is filled first, from XName fields already set by the static initializers.
        /// </summary>
        static TaxSalariesType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(TaxAnnuityXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(TaxSalaryXName)});
        }
        
        public TaxSalariesType() : 
                base() {
        }
        
        /// <summary>
        /// The getter never returns null. When no view exists yet, it creates an XTypedList bound
        /// to this element and TaxAnnuityXName, so callers can add items at once.
        /// </summary>
        public virtual System.Collections.Generic.IList<TaxAnnuityType> TaxAnnuity {
            get {
                if ((this.TaxAnnuityField == null)) {
                    this.TaxAnnuityField = new Xml.Schema.Linq.XTypedList<TaxAnnuityType>(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, TaxAnnuityXName);
                }
                return this.TaxAnnuityField;
            }
            // There are three cases. A null value only clears the cached field, so the next get
            // builds a fresh view. With no view yet, Initialize creates one from the given items.
            // Otherwise SetList replaces the contents of the existing view. For example, a
            // two-item list set on a new object takes the Initialize branch, and a second set
            // takes SetList.
            set {
                if ((value == null)) {
                    this.TaxAnnuityField = null;
                    return;
                }
                if ((this.TaxAnnuityField == null)) {
                    this.TaxAnnuityField = Xml.Schema.Linq.XTypedList<TaxAnnuityType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, TaxAnnuityXName);
                    return;
                }
                Xml.Schema.Linq.XTypedServices.SetList(this.TaxAnnuityField, value);
            }
        }
        
        /// <summary>
        /// Same lazy creation as TaxAnnuity, bound to TaxSalaryXName.
        /// </summary>
        public virtual System.Collections.Generic.IList<TaxSalaryType> TaxSalary {
            get {
                if ((this.TaxSalaryField == null)) {
                    this.TaxSalaryField = new Xml.Schema.Linq.XTypedList<TaxSalaryType>(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, TaxSalaryXName);
                }
                return this.TaxSalaryField;
            }
            // Same three cases as the TaxAnnuity setter: null resets the cache, a first set uses
            // Initialize, and later sets go through SetList.
            set {
                if ((value == null)) {
                    this.TaxSalaryField = null;
                    return;
                }
                if ((this.TaxSalaryField == null)) {
                    this.TaxSalaryField = Xml.Schema.Linq.XTypedList<TaxSalaryType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, TaxSalaryXName);
                    return;
                }
                Xml.Schema.Linq.XTypedServices.SetList(this.TaxSalaryField, value);
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary, so a change made here affects every instance.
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
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through CloneXTypedElement, typed to TaxSalariesType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxSalariesType>(this);
        }
        
        /// <summary>
        /// Maps each repeated name to its item class. A duplicate name would make Add throw.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(TaxAnnuityXName, typeof(TaxAnnuityType));
            localElementDictionary.Add(TaxSalaryXName, typeof(TaxSalaryType));
        }

        /// <summary>
        /// Returns the two-entry sequence built once in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    ///  A class representing schema element "StatisticSalariesType" in XML.
    ///</summary>
    public class StatisticSalariesType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// The only child of this type, which may repeat. The content model has just this one
        /// entry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName StatisticSalaryXName = System.Xml.Linq.XName.Get("StatisticSalary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// Cached list view, created on first get and reset by a null set.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<StatisticSalaryType> StatisticSalaryField;
        
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("StatisticSalariesType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
                    
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator StatisticSalariesType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<StatisticSalariesType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once. It fills the one-entry dictionary, then builds a sequence that holds only
        /// StatisticSalary.
        /// </summary>
        static StatisticSalariesType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(StatisticSalaryXName)});
        }
        
        public StatisticSalariesType() : 
                base() {
        }

        /// <summary>
        /// The getter never returns null. A missing view is replaced by a new XTypedList bound to
        /// this element and StatisticSalaryXName.
        /// </summary>
        public virtual System.Collections.Generic.IList<StatisticSalaryType> StatisticSalary {
            get {
                if ((this.StatisticSalaryField == null)) {
                    this.StatisticSalaryField = new Xml.Schema.Linq.XTypedList<StatisticSalaryType>(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, StatisticSalaryXName);
                }
                return this.StatisticSalaryField;
            }
            // A null value clears only the cached view. With no view yet, Initialize builds one
            // from the given items. Otherwise SetList replaces the items of the existing view.
            set {
                if ((value == null)) {
                    this.StatisticSalaryField = null;
                    return;
                }
                if ((this.StatisticSalaryField == null)) {
                    this.StatisticSalaryField = Xml.Schema.Linq.XTypedList<StatisticSalaryType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, StatisticSalaryXName);
                    return;
                }
                Xml.Schema.Linq.XTypedServices.SetList(this.StatisticSalaryField, value);
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary, so a change made here affects every instance.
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
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through CloneXTypedElement, typed to StatisticSalariesType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StatisticSalariesType>(this);
        }
        
        /// <summary>
        /// Single entry. A repeated call would throw on the duplicate key, which the once-only
        /// static constructor prevents.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(StatisticSalaryXName, typeof(StatisticSalaryType));
        }

        /// <summary>
        /// Returns the one-entry sequence built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
