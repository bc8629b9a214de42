/*
 * Wraps the XML elements of a salary declaration schema in typed classes, so callers read and
 * write child elements as decimals or typed objects instead of raw XElements. Each class keeps
 * static metadata: its child element names, a dictionary from element name to CLR type, and a
 * sequence or choice content model. This metadata is built in the static constructor and exposed
 * through IXMetaData, together with the shared LinqToXsdTypeManager instance that maps elements to
 * these types. SalaryType and TotalHoursAndLessonsOfWorkType hold two decimal children in order.
 * TotallyWorkedType holds one of three alternatives; the third is
 * TotalHoursAndLessonsOfWorkRefType, which extends the two-decimal type with an unqualified ID
 * reference attribute.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Carries a pay amount as two decimal children, PaidByHour then PaidByLesson, matching the
    /// sequence content model built in the static constructor.
    /// </summary>
    public class SalaryType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// XName equality compares both the namespace and the local name, so changing either string
        /// here stops the getter from finding elements already in the document.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName PaidByHourXName = XName.Get("PaidByHour", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName PaidByLessonXName = XName.Get("PaidByLesson", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");

        /// <summary>
        /// The schema name of this type itself, returned through IXMetaData.SchemaName; it is not
        /// used to look up children.
        /// </summary>
        private static readonly XName xName = XName.Get("SalaryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");

        /// <summary>
        /// Static and shared by every instance. BuildElementDictionary fills it and it is
        /// afterwards only read, through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();

        /// <summary>
        /// Assigned in the static constructor after the dictionary is filled; GetContentModel
        /// returns this same object for every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Explicit cast from XElement to SalaryType
        /// </summary>
        public static explicit operator SalaryType(XElement xe) {
            // Wraps an existing XElement through the same type manager instance that
            // IXMetaData.TypeManager reports, so casts and metadata agree on the type mapping.
            return XTypedServices.ToXTypedElement<SalaryType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Static field initializers run before this body, so the XNames and the empty dictionary
        /// already exist when BuildElementDictionary adds to them.
        /// </summary>
        static SalaryType() {
            // Adding the same key twice would throw ArgumentException. Thrown inside a static
            // constructor, that surfaces as TypeInitializationException and leaves the type
            // unusable.
            BuildElementDictionary();
            // The order of entries is the child order the model describes: PaidByHour first, then
            // PaidByLesson. Swapping them changes the expected element order.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(PaidByHourXName),
                    new NamedContentModelEntity(PaidByLessonXName)});
        }

        /// <summary>
        /// Creates an element with no children; neither value exists until a setter runs.
        /// </summary>
        public SalaryType() {
        }

        public virtual decimal PaidByHour {
            get {
                // Reads the child element and parses its text with the built-in xs:decimal
                // datatype, so the stored text must be a decimal lexical value such as 25.50.
                return XTypedServices.ParseValue<decimal>(this.GetElement(PaidByHourXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                // The value is checked against SalaryAmountType from the common schema only on
                // writing; the getter parses with plain xs:decimal and applies no such
                // restriction.
                this.SetElementWithValidation(PaidByHourXName, value, "PaidByHour", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        public virtual decimal PaidByLesson {
            get {
                // Same parsing as PaidByHour: the child text is read as xs:decimal.
                return XTypedServices.ParseValue<decimal>(this.GetElement(PaidByLessonXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Validated against the same SalaryAmountType definition as PaidByHour.
                this.SetElementWithValidation(PaidByLessonXName, value, "PaidByLesson", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }

        /// <summary>
        /// An explicit interface member, so the dictionary is reachable only through an IXMetaData
        /// reference and not from the class's public surface.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // A fixed SchemaOrigin value cast from an integer; all four classes here return
                // the same value.
                return (SchemaOrigin)3;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // The same singleton that the explicit cast operator passes to ToXTypedElement.
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // Builds a new SalaryType from this instance through XTypedServices. The declared
            // return type is XTypedElement, so callers must cast it back.
            return XTypedServices.CloneXTypedElement<SalaryType>(this);
        }

        private static void BuildElementDictionary() {
            // Both children map to decimal because their content is a simple value, unlike
            // TotallyWorkedType, whose children map to wrapper classes.
            localElementDictionary.Add(PaidByHourXName, typeof(decimal));
            localElementDictionary.Add(PaidByLessonXName, typeof(decimal));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Holds one of three alternatives for total worked time, as its choice content model states:
    /// hours, lessons, or both combined in a TotalHoursAndLessonsOfWorkRefType.
    /// </summary>
    public class TotallyWorkedType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// XName.Get returns the same atomized name as
        /// TotalHoursAndLessonsOfWorkType.TotalHoursOfWorkXName, since namespace and local name
        /// match. Here, though, the element is typed as HoursRefType rather than a bare decimal.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName TotalHoursOfWorkXName = XName.Get("TotalHoursOfWork", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName TotalLessonsOfWorkXName = XName.Get("TotalLessonsOfWork", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");

        /// <summary>
        /// The name of the combined alternative. Its content is typed by the Ref subclass, so it
        /// can carry the ID reference attribute.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName TotalHoursAndLessonsOfWorkXName = XName.Get("TotalHoursAndLessonsOfWork", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");

        private static readonly XName xName = XName.Get("TotallyWorkedType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Explicit cast from XElement to TotallyWorkedType
        /// </summary>
        public static explicit operator TotallyWorkedType(XElement xe) {
            return XTypedServices.ToXTypedElement<TotallyWorkedType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        static TotallyWorkedType() {
            BuildElementDictionary();
            // A choice rather than a sequence: the model accepts one of these three names in place
            // of all three in order.
            contentModel = new ChoiceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(TotalHoursOfWorkXName),
                    new NamedContentModelEntity(TotalLessonsOfWorkXName),
                    new NamedContentModelEntity(TotalHoursAndLessonsOfWorkXName)});
        }

        /// <summary>
        /// No alternative is set; the element stays empty until one of the three properties is
        /// assigned.
        /// </summary>
        public TotallyWorkedType() {
        }

        /// <summary>
        /// Each overload sets exactly one alternative. With three reference-type overloads, a bare
        /// null argument is ambiguous and does not compile without a cast.
        /// </summary>
        public TotallyWorkedType(Elm.Xsd.Common.V5.HoursRefType TotalHoursOfWork) {
            this.TotalHoursOfWork = TotalHoursOfWork;
        }

        public TotallyWorkedType(Elm.Xsd.Common.V5.LessonsRefType TotalLessonsOfWork) {
            this.TotalLessonsOfWork = TotalLessonsOfWork;
        }

        public TotallyWorkedType(TotalHoursAndLessonsOfWorkRefType TotalHoursAndLessonsOfWork) {
            this.TotalHoursAndLessonsOfWork = TotalHoursAndLessonsOfWork;
        }

        /// <summary>
        /// sum of worked time, in hours
        /// </summary>
        public virtual Elm.Xsd.Common.V5.HoursRefType TotalHoursOfWork {
            get {
                // Reads the child under TotalHoursOfWorkXName and casts it to HoursRefType, the
                // type registered for that name in BuildElementDictionary.
                return ((Elm.Xsd.Common.V5.HoursRefType)(this.GetElement(TotalHoursOfWorkXName)));
            }
            set {
                // Uses SetElement without a type definition, unlike the decimal setters, which
                // call SetElementWithValidation.
                this.SetElement(TotalHoursOfWorkXName, value);
            }
        }
        
        /// <summary>
        /// sum of worked time,  in lessons
        /// </summary>
        public virtual Elm.Xsd.Common.V5.LessonsRefType TotalLessonsOfWork {
            get {
                // Reads the lessons alternative and casts it to LessonsRefType, matching its
                // dictionary entry.
                return ((Elm.Xsd.Common.V5.LessonsRefType)(this.GetElement(TotalLessonsOfWorkXName)));
            }
            set {
                this.SetElement(TotalLessonsOfWorkXName, value);
            }
        }
        
        /// <summary>
        /// sum of worked time,  in lessons and hours
        /// </summary>
        public virtual TotalHoursAndLessonsOfWorkRefType TotalHoursAndLessonsOfWork {
            get {
                // Casts to the Ref subclass rather than its base, matching the dictionary entry
                // for this name.
                return ((TotalHoursAndLessonsOfWorkRefType)(this.GetElement(TotalHoursAndLessonsOfWorkXName)));
            }
            set {
                this.SetElement(TotalHoursAndLessonsOfWorkXName, value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return (SchemaOrigin)3;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<TotallyWorkedType>(this);
        }

        private static void BuildElementDictionary() {
            localElementDictionary.Add(TotalHoursOfWorkXName, typeof(Elm.Xsd.Common.V5.HoursRefType));
            localElementDictionary.Add(TotalLessonsOfWorkXName, typeof(Elm.Xsd.Common.V5.LessonsRefType));
            // Maps the combined alternative to the Ref subclass and not to
            // TotalHoursAndLessonsOfWorkType, so an element found under this name is typed with
            // the extra ID attribute.
            localElementDictionary.Add(TotalHoursAndLessonsOfWorkXName, typeof(TotalHoursAndLessonsOfWorkRefType));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    #pragma warning disable 1591

    /// <summary>
    /// Since schema and endpoint are in different xml namespaces, an attribute with ICollectable type cannot be extended
    ///                     within the endpoints namespace since it does not start from its schemaId root element. Hence, a separate definition
    ///                     with no namespace for the ID attribute of companyWeeklyHoursAndLessonsIDRef is required. From a point of schemaId semantics there is no meaningful root element
    ///                     in schemaId definition anyway, because all of its elements do not participate in any wsdl message.
    /// </summary>
    public class TotalHoursAndLessonsOfWorkRefType : TotalHoursAndLessonsOfWorkType, IXMetaData {
        
        /// <summary>
        /// The empty namespace makes this an unqualified attribute, written without a prefix even
        /// though its element is in the schema namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName companyWeeklyHoursAndLessonsIDRefXName = XName.Get("companyWeeklyHoursAndLessonsIDRef", "");

        /// <summary>
        /// A schema name distinct from the base class's, so IXMetaData reports the derived type for
        /// instances of this class.
        /// </summary>
        private static readonly XName xName = XName.Get("TotalHoursAndLessonsOfWorkRefType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");

        /// <summary>
        /// Static fields are per class, so this dictionary is separate from the base class's and
        /// repeats its two entries.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Explicit cast from XElement to TotalHoursAndLessonsOfWorkRefType
        /// </summary>
        public static explicit operator TotalHoursAndLessonsOfWorkRefType(XElement xe) {
            return XTypedServices.ToXTypedElement<TotalHoursAndLessonsOfWorkRefType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Reading the base class's static XName fields runs the base type's initialization first,
        /// so those names are non-null when the content model is built here.
        /// </summary>
        static TotalHoursAndLessonsOfWorkRefType() {
            BuildElementDictionary();
            // The same two-element sequence as the base class; the attribute does not appear in
            // the content model.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(TotalHoursAndLessonsOfWorkType.TotalHoursOfWorkXName),
                    new NamedContentModelEntity(TotalHoursAndLessonsOfWorkType.TotalLessonsOfWorkXName)});
        }
        
        /// <summary>
        /// Creates the element without children or the ID attribute.
        /// </summary>
        public TotalHoursAndLessonsOfWorkRefType() {
        }
        
        /// <summary>
        /// id of the company weekly hours and lessones
        /// </summary>
        public virtual string companyWeeklyHoursAndLessonsIDRef {
            get {
                // Reads the unqualified attribute and parses its value as xs:string.
                return XTypedServices.ParseValue<string>(this.Attribute(companyWeeklyHoursAndLessonsIDRefXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes through SetAttribute with the xs:string datatype; no further restriction
                // is applied to the ID text here.
                this.SetAttribute(companyWeeklyHoursAndLessonsIDRefXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return (SchemaOrigin)3;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // The copy is created as the Ref subclass instead of its base type.
            return XTypedServices.CloneXTypedElement<TotalHoursAndLessonsOfWorkRefType>(this);
        }

        private static void BuildElementDictionary() {
            // Uses the base class's XNames, so the derived and base types look up identical child
            // elements, both typed as decimal.
            localElementDictionary.Add(TotalHoursAndLessonsOfWorkType.TotalHoursOfWorkXName, typeof(decimal));
            localElementDictionary.Add(TotalHoursAndLessonsOfWorkType.TotalLessonsOfWorkXName, typeof(decimal));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    #pragma warning restore 1591
}
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Holds hours then lessons as two decimal children in sequence.
    /// TotalHoursAndLessonsOfWorkRefType derives from it and reuses its element names.
    /// </summary>
    public class TotalHoursAndLessonsOfWorkType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Read by the Ref subclass for its own content model and dictionary, so renaming it
        /// affects both classes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName TotalHoursOfWorkXName = XName.Get("TotalHoursOfWork", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName TotalLessonsOfWorkXName = XName.Get("TotalLessonsOfWork", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");

        private static readonly XName xName = XName.Get("TotalHoursAndLessonsOfWorkType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Explicit cast from XElement to TotalHoursAndLessonsOfWorkType
        /// </summary>
        public static explicit operator TotalHoursAndLessonsOfWorkType(XElement xe) {
            return XTypedServices.ToXTypedElement<TotalHoursAndLessonsOfWorkType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs before any member of this type or of the Ref subclass reads these names.
        /// </summary>
        static TotalHoursAndLessonsOfWorkType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(TotalHoursOfWorkXName),
                    new NamedContentModelEntity(TotalLessonsOfWorkXName)});
        }

        public TotalHoursAndLessonsOfWorkType() {
        }

        public virtual decimal TotalHoursOfWork {
            get {
                // Parses the child text as plain xs:decimal; for example, the text 7.5 yields
                // 7.5m.
                return XTypedServices.ParseValue<decimal>(this.GetElement(TotalHoursOfWorkXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Both children are validated against HoursOrLessonsType on writing, while the
                // getters parse with plain xs:decimal.
                this.SetElementWithValidation(TotalHoursOfWorkXName, value, "TotalHoursOfWork", Elm.Xsd.Common.V5.HoursOrLessonsType.TypeDefinition);
            }
        }
        
        public virtual decimal TotalLessonsOfWork {
            get {
                return XTypedServices.ParseValue<decimal>(this.GetElement(TotalLessonsOfWorkXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Uses the same HoursOrLessonsType definition as TotalHoursOfWork, so both values
                // share one restriction.
                this.SetElementWithValidation(TotalLessonsOfWorkXName, value, "TotalLessonsOfWork", Elm.Xsd.Common.V5.HoursOrLessonsType.TypeDefinition);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return (SchemaOrigin)3;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // Creates a new instance typed as the base class. A Ref subclass instance overrides
            // this with its own Clone.
            return XTypedServices.CloneXTypedElement<TotalHoursAndLessonsOfWorkType>(this);
        }

        private static void BuildElementDictionary() {
            // Both children map to decimal, matching the getters' parse type; the Ref subclass
            // registers the same entries in its own dictionary.
            localElementDictionary.Add(TotalHoursOfWorkXName, typeof(decimal));
            localElementDictionary.Add(TotalLessonsOfWorkXName, typeof(decimal));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
