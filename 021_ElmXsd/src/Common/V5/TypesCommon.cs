/*
 * Wraps XML elements of the common schema namespace in typed classes, so callers read and write
 * child elements, attributes and text as C# properties while the XElement tree holds the data.
 * Each class turns an untyped XElement into itself through the shared type manager. Its getters
 * parse XML text with built-in schema datatypes, and its setters write through the base class;
 * decimal hours and lessons are checked against HoursOrLessonsType first. Classes with child
 * elements build, once per class, a map from child name to CLR type and a content model that the
 * library consults.
 */
namespace Elm.Xsd.Common.V5 {
    
    
    /// <summary>
    /// Holds a weekly working time as one of three alternative children, WeeklyHours, WeeklyLessons
    /// or WeeklyHoursAndLessons, declared by a choice model. Each alternative is itself a typed
    /// wrapper, so the getters return objects rather than numbers, and the number sits inside the
    /// returned object.
    /// </summary>
    public class CompanyWorkingTimeRefType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by all instances. It maps each child element's namespace-qualified name to the
        /// class that child is read as, and is filled once by the static constructor and never
        /// changed afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Choice model over the three child names. It is built once in the static constructor and
        /// handed to the library through GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager, for example
        /// (CompanyWorkingTimeRefType)element; after the cast, the element's children are reached
        /// through the properties below.
        /// </summary>
        public static explicit operator CompanyWorkingTimeRefType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CompanyWorkingTimeRefType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the class is first used. The dictionary is allocated before
        /// BuildElementDictionary is called because that method only calls Add on the field; with
        /// the two lines swapped, type initialization would fail with a NullReferenceException.
        /// </summary>
        static CompanyWorkingTimeRefType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // A choice entity marks the three names as alternatives, unlike the sequence entities
            // used by the other classes in this file.
            contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/common/20200220/Common")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/common/20200220/Common")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("WeeklyHoursAndLessons", "http://www.swissdec.ch/schema/common/20200220/Common"))});
        }
        
        /// <summary>
        /// Creates an instance with none of the three alternatives set.
        /// </summary>
        public CompanyWorkingTimeRefType() {
        }
        
        /// <summary>
        /// Each one-argument constructor sets a single alternative by assigning its property, so it
        /// stores the value the same way as a later assignment would.
        /// </summary>
        public CompanyWorkingTimeRefType(HoursRefType WeeklyHours) {
            this.WeeklyHours = WeeklyHours;
        }
        
        public CompanyWorkingTimeRefType(LessonsRefType WeeklyLessons) {
            this.WeeklyLessons = WeeklyLessons;
        }
        
        public CompanyWorkingTimeRefType(WeeklyHoursAndLessonsRefType WeeklyHoursAndLessons) {
            this.WeeklyHoursAndLessons = WeeklyHoursAndLessons;
        }
        
        #region Properties
        /// <summary>
        /// Looks the child up by its namespace-qualified name and casts the result to HoursRefType;
        /// this matches the dictionary entry that maps this name to HoursRefType. The setter hands
        /// the wrapper to the base class under the same name.
        /// </summary>
        public virtual HoursRefType WeeklyHours {
            get {
                return ((HoursRefType)(base.GetElement(System.Xml.Linq.XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/common/20200220/Common"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/common/20200220/Common"), value);
            }
        }
        
        /// <summary>
        /// Same lookup-and-cast pattern as WeeklyHours, with the cast matching the LessonsRefType
        /// entry in the dictionary.
        /// </summary>
        public virtual LessonsRefType WeeklyLessons {
            get {
                return ((LessonsRefType)(base.GetElement(System.Xml.Linq.XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/common/20200220/Common"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/common/20200220/Common"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested wrapper that carries both decimals, rather than a number; its own
        /// properties expose the hours and lessons values.
        /// </summary>
        public virtual WeeklyHoursAndLessonsRefType WeeklyHoursAndLessons {
            get {
                return ((WeeklyHoursAndLessonsRefType)(base.GetElement(System.Xml.Linq.XName.Get("WeeklyHoursAndLessons", "http://www.swissdec.ch/schema/common/20200220/Common"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("WeeklyHoursAndLessons", "http://www.swissdec.ch/schema/common/20200220/Common"), value);
            }
        }
        #endregion
        
        /// <summary>
        /// Exposes the shared static map through the interface. The explicit implementation keeps
        /// it off the public surface of the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the schema type this class stands for, in the same namespace as its
        /// children.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("CompanyWorkingTimeRefType", "http://www.swissdec.ch/schema/common/20200220/Common");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment for this class; every class in this file returns the same
        /// value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Returns the same type manager instance the explicit operator uses, so conversions and
        /// metadata lookups go through one object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Passes this class as the type argument to the library helper, so the copy is typed as
        /// CompanyWorkingTimeRefType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CompanyWorkingTimeRefType>(this);
        }
        
        /// <summary>
        /// Adds one entry per child. Dictionary.Add throws on a repeated key, so each name may
        /// appear only once. The names must match those in the content model and the property
        /// getters; otherwise a child would not map to the class its getter casts to.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(HoursRefType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(LessonsRefType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("WeeklyHoursAndLessons", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(WeeklyHoursAndLessonsRefType));
        }
        
        /// <summary>
        /// Returns the shared choice model built in the static constructor; no instance has its own
        /// copy.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Simple-content element: its text is a decimal and it carries one unqualified attribute,
    /// companyWeeklyHoursIDRef. It has no child elements, so it needs neither a child map nor its
    /// own content model.
    /// </summary>
    public class HoursRefType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        public static explicit operator HoursRefType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<HoursRefType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        public HoursRefType() {
        }
        
        #region Properties
        /// <summary>
        /// Reads the element's own text and parses it as xs:decimal; for example, the text 42.5
        /// gives 42.5m. The setter checks the value against the simple type held by
        /// HoursOrLessonsType before storing it as the element's text.
        /// </summary>
        public virtual decimal TypedValue {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetValueWithValidation(value, "TypedValue", HoursOrLessonsType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The empty namespace makes this an unqualified attribute, unlike the namespaced child
        /// elements elsewhere in this file. It is read and written as plain xs:string.
        /// </summary>
        public virtual string companyWeeklyHoursIDRef {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("companyWeeklyHoursIDRef", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("companyWeeklyHoursIDRef", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        #endregion
        
        /// <summary>
        /// Qualified schema name, which differs from LessonsRefType even though both classes share
        /// the same value type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("HoursRefType", "http://www.swissdec.ch/schema/common/20200220/Common");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Same type manager instance as the explicit operator above.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns the copy typed as HoursRefType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<HoursRefType>(this);
        }
        
        /// <summary>
        /// Returns the library's default model because this type has no child elements to arrange.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Same shape as HoursRefType, with decimal text validated against HoursOrLessonsType. The only
    /// differences are the schema name and the attribute, which here is companyWeeklyLessonsIDRef.
    /// </summary>
    public class LessonsRefType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Converts an XElement through the same type manager as the other classes.
        /// </summary>
        public static explicit operator LessonsRefType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<LessonsRefType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        public LessonsRefType() {
        }
        
        #region Properties
        /// <summary>
        /// Parses the element text as xs:decimal. The setter validates against the same
        /// HoursOrLessonsType used for hours, so both share one allowed range of values.
        /// </summary>
        public virtual decimal TypedValue {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetValueWithValidation(value, "TypedValue", HoursOrLessonsType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Unqualified xs:string attribute, read and written like companyWeeklyHoursIDRef but under
        /// its own name.
        /// </summary>
        public virtual string companyWeeklyLessonsIDRef {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("companyWeeklyLessonsIDRef", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("companyWeeklyLessonsIDRef", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        #endregion
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("LessonsRefType", "http://www.swissdec.ch/schema/common/20200220/Common");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns the copy typed as LessonsRefType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<LessonsRefType>(this);
        }
        
        /// <summary>
        /// Default model, because there are no child elements.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Pairs hours and lessons as two decimal children in a fixed sequence, plus one attribute. The
    /// children reuse the names WeeklyHours and WeeklyLessons from CompanyWorkingTimeRefType, but
    /// here they hold bare decimals instead of wrapper objects. Each class has its own dictionary,
    /// which keeps the two meanings apart.
    /// </summary>
    public class WeeklyHoursAndLessonsRefType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Per-class map in which both child names point to decimal, unlike the wrapper types the
        /// same names point to in CompanyWorkingTimeRefType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator WeeklyHoursAndLessonsRefType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<WeeklyHoursAndLessonsRefType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same allocate-then-fill order as the other static constructors. The sequence model lists
        /// WeeklyHours before WeeklyLessons, which is the order this type declares for its
        /// children.
        /// </summary>
        static WeeklyHoursAndLessonsRefType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/common/20200220/Common")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/common/20200220/Common"))});
        }
        
        public WeeklyHoursAndLessonsRefType() {
        }
        
        #region Properties
        /// <summary>
        /// Parses the child's text as xs:decimal; for example, a WeeklyHours child with text 40
        /// gives 40m. The setter validates the number against HoursOrLessonsType and writes it as
        /// the text of the named child, with no wrapper object in between.
        /// </summary>
        public virtual decimal WeeklyHours {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(System.Xml.Linq.XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/common/20200220/Common")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/common/20200220/Common"), value, "WeeklyHours", HoursOrLessonsType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same pattern as WeeklyHours, reading and writing the WeeklyLessons child.
        /// </summary>
        public virtual decimal WeeklyLessons {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(System.Xml.Linq.XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/common/20200220/Common")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/common/20200220/Common"), value, "WeeklyLessons", HoursOrLessonsType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Unqualified xs:string attribute specific to this combined type.
        /// </summary>
        public virtual string companyWeeklyHoursAndLessonsIDRef {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("companyWeeklyHoursAndLessonsIDRef", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("companyWeeklyHoursAndLessonsIDRef", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        #endregion
        
        /// <summary>
        /// Exposes the decimal-valued map to the library.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("WeeklyHoursAndLessonsRefType", "http://www.swissdec.ch/schema/common/20200220/Common");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns the copy typed as WeeklyHoursAndLessonsRefType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<WeeklyHoursAndLessonsRefType>(this);
        }
        
        /// <summary>
        /// Both entries map to typeof(decimal), matching the decimal properties above, unlike the
        /// wrapper classes the same names map to in CompanyWorkingTimeRefType.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(decimal));
        }
        
        /// <summary>
        /// Returns the two-child sequence model.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Holds a company name as one HR-RC-Name string followed by a list of ComplementaryLine
    /// strings. The hyphenated XML name is not a valid C# identifier, so its property drops the
    /// hyphens.
    /// </summary>
    public class CompanyNameType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Per-instance cache of the list wrapper over the ComplementaryLine children. It is null
        /// until the first read or a non-null assignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XSimpleList<string> ComplementaryLineField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator CompanyNameType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CompanyNameType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is allocated before it is filled. The sequence model puts HR-RC-Name
        /// ahead of ComplementaryLine.
        /// </summary>
        static CompanyNameType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("HR-RC-Name", "http://www.swissdec.ch/schema/common/20200220/Common")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ComplementaryLine", "http://www.swissdec.ch/schema/common/20200220/Common"))});
        }
        
        public CompanyNameType() {
        }
        
        #region Properties
        /// <summary>
        /// Reads the HR-RC-Name child's text as xs:string. The setter passes the same datatype, so
        /// the value is written as that child's text.
        /// </summary>
        public virtual string HRRCName {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("HR-RC-Name", "http://www.swissdec.ch/schema/common/20200220/Common")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("HR-RC-Name", "http://www.swissdec.ch/schema/common/20200220/Common"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Creates the wrapper on first access and reuses it afterwards, so repeated reads return
        /// the same list object. The wrapper is bound to this element and the ComplementaryLine
        /// name.
        /// </summary>
        public virtual System.Collections.Generic.IList<string> ComplementaryLine {
            get {
                if ((this.ComplementaryLineField == null)) {
                    this.ComplementaryLineField = new Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, System.Xml.Linq.XName.Get("ComplementaryLine", "http://www.swissdec.ch/schema/common/20200220/Common"));
                }
                return this.ComplementaryLineField;
            }
            set {
                // Assigning null only clears the cached field; this setter removes no XML itself,
                // and the next read builds a new wrapper.
                if ((value == null)) {
                    this.ComplementaryLineField = null;
                } else {
                    // With no cached wrapper, Initialize builds one from the given values.
                    // Otherwise SetList loads the values into the existing wrapper, so a list
                    // obtained earlier from the getter remains the same object.
                    if ((this.ComplementaryLineField == null)) {
                        this.ComplementaryLineField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, System.Xml.Linq.XName.Get("ComplementaryLine", "http://www.swissdec.ch/schema/common/20200220/Common"));
                    } else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.ComplementaryLineField, value);
                    }
                }
            }
        }
        #endregion
        
        /// <summary>
        /// Exposes the string-valued map to the library.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("CompanyNameType", "http://www.swissdec.ch/schema/common/20200220/Common");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns the copy typed as CompanyNameType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CompanyNameType>(this);
        }
        
        /// <summary>
        /// Both children map to string. The repeated ComplementaryLine is still registered once,
        /// since the entry records a type per name, not per occurrence.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("HR-RC-Name", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ComplementaryLine", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Holds an owner's first and last name as two string children, in that order, with no
    /// attributes.
    /// </summary>
    public class CompanyOwnerType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator CompanyOwnerType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CompanyOwnerType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same allocate-then-fill order. The sequence puts Firstname before Lastname.
        /// </summary>
        static CompanyOwnerType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/common/20200220/Common")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/common/20200220/Common"))});
        }
        
        public CompanyOwnerType() {
        }
        
        #region Properties
        /// <summary>
        /// Reads the Firstname child's text as xs:string. The setter passes the same datatype when
        /// writing it back.
        /// </summary>
        public virtual string Firstname {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/common/20200220/Common")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/common/20200220/Common"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern as Firstname, for the Lastname child that follows it in the sequence.
        /// </summary>
        public virtual string Lastname {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/common/20200220/Common")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/common/20200220/Common"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        #endregion
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("CompanyOwnerType", "http://www.swissdec.ch/schema/common/20200220/Common");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns the copy typed as CompanyOwnerType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CompanyOwnerType>(this);
        }
        
        /// <summary>
        /// Two string entries, whose names must match the sequence model and the getters above.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
        }
        
        /// <summary>
        /// Returns the shared two-element sequence model.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
