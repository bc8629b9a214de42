/*
 * Typed wrappers over LINQ to XML elements for part of a salary declaration schema. Each class
 * keeps static XName constants, a static map from child element name to CLR type, and a sequence
 * content model. All three are built once in the static constructor and handed to the LinqToXsd
 * runtime through explicit IXMetaData members. The two collection classes expose a repeated child
 * element as a lazily created typed list. The salary record class exposes each child element, and
 * one attribute, as a property that reads or writes the underlying XML on every access.
 */
namespace Elm.Xsd.SalaryDeclaration.V2 {
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    using System.ComponentModel;

    /// <summary>
    /// Wraps a container element whose content model has one named child, AHV-AVS-Salary, exposed
    /// through AHVAVSSalary as a list of AHVAVSSalaryType.
    /// </summary>
    public class AHVAVSSalariesType : XTypedElement, IXMetaData {

        /// <summary>
        /// The same XName is used by the list property, the element dictionary and the content
        /// model, so changing it in one place changes all three together.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AHVAVSSalaryXName
            = System.Xml.Linq.XName.Get("AHV-AVS-Salary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");


        /// <summary>
        /// Cached list object, null until AHVAVSSalary is first read or assigned a non-null value;
        /// set back to null when null is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<AHVAVSSalaryType> AHVAVSSalaryField;


        /// <summary>
        /// Converts an existing XElement by passing it to ToXTypedElement with the shared type
        /// manager, the same instance the TypeManager member returns.
        /// </summary>
        public static explicit operator AHVAVSSalariesType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSSalariesType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Schema type name, distinct from the child element name above; it is what SchemaName
        /// reports to the runtime.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName
            = System.Xml.Linq.XName.Get("AHV-AVS-SalariesType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");


        /// <summary>
        /// Static, so every instance shares one map; it is filled only once, by
        /// BuildElementDictionary during static construction.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;


        /// <summary>
        /// Static sequence model returned by GetContentModel; it lists the child element names this
        /// type allows, in order.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;


        /// <summary>
        /// The dictionary must exist before BuildElementDictionary calls Add on it. Otherwise Add
        /// would hit a null field, and an exception in a static constructor makes the whole type
        /// unusable.
        /// </summary>
        static AHVAVSSalariesType() {
            AHVAVSSalariesType.localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            AHVAVSSalariesType.BuildElementDictionary();
            // A sequence with a single named entry, so the only child this model knows is
            // AHV-AVS-Salary.
            AHVAVSSalariesType.contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                                    new Xml.Schema.Linq.ContentModelEntity[] {
                                (new Xml.Schema.Linq.NamedContentModelEntity(AHVAVSSalariesType.AHVAVSSalaryXName))});
        }

        /// <summary>
        /// Sets nothing itself; AHVAVSSalaryField stays null until the property is used.
        /// </summary>
        public AHVAVSSalariesType() {
        }

        /// <summary>
        /// Get creates the list on first use, bound to this element, the type manager and the child
        /// XName, then returns that same object on later reads. Set has three cases: null, first
        /// assignment and replacement of existing contents.
        /// </summary>
        public virtual System.Collections.Generic.IList<AHVAVSSalaryType> AHVAVSSalary {
            get {
                if ((this.AHVAVSSalaryField == null)) {
                    this.AHVAVSSalaryField = new Xml.Schema.Linq.XTypedList<AHVAVSSalaryType>(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, AHVAVSSalariesType.AHVAVSSalaryXName);
                }
                return this.AHVAVSSalaryField;
            }
            set {
                // Assigning null only drops the cached list object; the next read builds a fresh
                // list bound to this element.
                if ((value == null)) {
                    this.AHVAVSSalaryField = null;
                }
                else if ((this.AHVAVSSalaryField == null)) {
                    // With no list cached yet, Initialize builds one from the given items and
                    // stores it.
                    this.AHVAVSSalaryField = Xml.Schema.Linq.XTypedList<AHVAVSSalaryType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, AHVAVSSalariesType.AHVAVSSalaryXName);
                }
                else {
                    // With a list already cached, SetList fills the existing object with the new
                    // items. The field is not reassigned, so code holding the old reference still
                    // holds the stored list.
                    Xml.Schema.Linq.XTypedServices.SetList(this.AHVAVSSalaryField, value);
                }
            }
        }


        /// <summary>
        /// Explicit interface members are reachable only through an IXMetaData reference, which
        /// keeps this metadata off the public surface of the class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return AHVAVSSalariesType.localElementDictionary;
            }
        }

        /// <summary>
        /// Returns the type name held in xName, not the AHV-AVS-Salary element name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return AHVAVSSalariesType.xName;
            }
        }

        /// <summary>
        /// Reports a fixed SchemaOrigin.Local for this type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Local;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Returns the base XTypedElement type, so callers cast the result back to
        /// AHVAVSSalariesType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AHVAVSSalariesType>(this);
        }

        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so this method must run only once; the static
        /// constructor is its only caller.
        /// </summary>
        private static void BuildElementDictionary() {
            AHVAVSSalariesType.localElementDictionary.Add(AHVAVSSalariesType.AHVAVSSalaryXName, typeof(AHVAVSSalaryType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return AHVAVSSalariesType.contentModel;
        }
    }

    /// <summary>
    /// One salary record with six child elements and an institutionIDRef attribute. AHVAVSIncome
    /// and ALVACIncome are plain decimals, while AHVAVSOpen, ALVZACSIncome and ALVACOpen are
    /// nullable and read as null when their element is absent.
    /// </summary>
    public class AHVAVSSalaryType : XTypedElement, IXMetaData {

        /// <summary>
        /// Names the AccountingTime child, read and written as a TimePeriodType by the
        /// AccountingTime property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AccountingTimeXName
            = System.Xml.Linq.XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AHVAVSIncomeXName
            = System.Xml.Linq.XName.Get("AHV-AVS-Income", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AHVAVSOpenXName
            = System.Xml.Linq.XName.Get("AHV-AVS-Open", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ALVACIncomeXName
            = System.Xml.Linq.XName.Get("ALV-AC-Income", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ALVZACSIncomeXName
            = System.Xml.Linq.XName.Get("ALVZ-ACS-Income", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ALVACOpenXName
            = System.Xml.Linq.XName.Get("ALV-AC-Open", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");


        /// <summary>
        /// Unlike the other names, this is used only with Attribute and SetAttribute. It is not
        /// added to the element dictionary or the content model.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName institutionIDRefXName
            = System.Xml.Linq.XName.Get("institutionIDRef", "");


        /// <summary>
        /// Same conversion path as the other wrappers: ToXTypedElement with the shared type manager
        /// instance.
        /// </summary>
        public static explicit operator AHVAVSSalaryType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSSalaryType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Type name returned by SchemaName; element names are the separate constants above.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName
            = System.Xml.Linq.XName.Get("AHV-AVS-SalaryType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;


        /// <summary>
        /// Builds the dictionary first so BuildElementDictionary can add to it, then builds the
        /// six-entry sequence model.
        /// </summary>
        static AHVAVSSalaryType() {
            AHVAVSSalaryType.localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            AHVAVSSalaryType.BuildElementDictionary();
            // The entry order gives the sequence order of the children: AccountingTime,
            // AHV-AVS-Income, AHV-AVS-Open, ALV-AC-Income, ALVZ-ACS-Income, ALV-AC-Open. The
            // attribute has no entry.
            AHVAVSSalaryType.contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                                    new Xml.Schema.Linq.ContentModelEntity[] {
                                (new Xml.Schema.Linq.NamedContentModelEntity(AHVAVSSalaryType.AccountingTimeXName)),
                                (new Xml.Schema.Linq.NamedContentModelEntity(AHVAVSSalaryType.AHVAVSIncomeXName)),
                                (new Xml.Schema.Linq.NamedContentModelEntity(AHVAVSSalaryType.AHVAVSOpenXName)),
                                (new Xml.Schema.Linq.NamedContentModelEntity(AHVAVSSalaryType.ALVACIncomeXName)),
                                (new Xml.Schema.Linq.NamedContentModelEntity(AHVAVSSalaryType.ALVZACSIncomeXName)),
                                (new Xml.Schema.Linq.NamedContentModelEntity(AHVAVSSalaryType.ALVACOpenXName))});
        }

        public AHVAVSSalaryType() {
        }

        /// <summary>
        /// Get casts the XElement returned by GetElement to TimePeriodType. Set uses plain
        /// SetElement, with no SalaryAmountType check unlike the amount setters.
        /// </summary>
        public virtual TimePeriodType AccountingTime {
            get {
                return ((TimePeriodType)(this.GetElement(AHVAVSSalaryType.AccountingTimeXName)));
            }
            set {
                this.SetElement(AHVAVSSalaryType.AccountingTimeXName, value);
            }
        }

        /// <summary>
        /// Get parses the child element's text as xs:decimal, with no null check, unlike the three
        /// nullable amount properties. Set checks the value against
        /// SalaryAmountType.TypeDefinition, passing "AHVAVSIncome" as the name.
        /// </summary>
        public virtual decimal AHVAVSIncome {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(AHVAVSSalaryType.AHVAVSIncomeXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(AHVAVSSalaryType.AHVAVSIncomeXName, value, "AHVAVSIncome", SalaryAmountType.TypeDefinition);
            }
        }

        /// <summary>
        /// Get returns null when the AHV-AVS-Open element is missing instead of parsing. A record
        /// with no such child therefore reads as null, not 0, so callers can tell absent from zero.
        /// </summary>
        public virtual System.Nullable<decimal> AHVAVSOpen {
            get {
                System.Xml.Linq.XElement e = this.GetElement(AHVAVSSalaryType.AHVAVSOpenXName);
                if ((e == null)) {
                    return new System.Nullable<decimal>();
                }
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype));
            }
            set {
                if ((value == null)) {
                    // Null goes through SetElement with the decimal datatype rather than
                    // SetElementWithValidation, so clearing the value skips the SalaryAmountType
                    // check.
                    this.SetElement(AHVAVSSalaryType.AHVAVSOpenXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
                else {
                    // A non-null value is checked against SalaryAmountType.TypeDefinition before
                    // being written, like the required amounts.
                    this.SetElementWithValidation(AHVAVSSalaryType.AHVAVSOpenXName, value, "AHVAVSOpen", SalaryAmountType.TypeDefinition);
                }
            }
        }

        /// <summary>
        /// Same pattern as AHVAVSIncome: parse as xs:decimal on read with no null check, and
        /// validate against SalaryAmountType on write.
        /// </summary>
        public virtual decimal ALVACIncome {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(AHVAVSSalaryType.ALVACIncomeXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(AHVAVSSalaryType.ALVACIncomeXName, value, "ALVACIncome", SalaryAmountType.TypeDefinition);
            }
        }

        /// <summary>
        /// Same null-means-absent pattern as AHVAVSOpen, for the ALVZ-ACS-Income child.
        /// </summary>
        public virtual System.Nullable<decimal> ALVZACSIncome {
            get {
                System.Xml.Linq.XElement e = this.GetElement(AHVAVSSalaryType.ALVZACSIncomeXName);
                if ((e == null)) {
                    return new System.Nullable<decimal>();
                }
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype));
            }
            set {
                if ((value == null)) {
                    // Clearing passes null to SetElement without the SalaryAmountType check.
                    this.SetElement(AHVAVSSalaryType.ALVZACSIncomeXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
                else {
                    this.SetElementWithValidation(AHVAVSSalaryType.ALVZACSIncomeXName, value, "ALVZACSIncome", SalaryAmountType.TypeDefinition);
                }
            }
        }

        /// <summary>
        /// Same null-means-absent pattern as AHVAVSOpen, for the ALV-AC-Open child.
        /// </summary>
        public virtual System.Nullable<decimal> ALVACOpen {
            get {
                System.Xml.Linq.XElement e = this.GetElement(AHVAVSSalaryType.ALVACOpenXName);
                if ((e == null)) {
                    return new System.Nullable<decimal>();
                }
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype));
            }
            set {
                if ((value == null)) {
                    // Clearing passes null to SetElement without the SalaryAmountType check.
                    this.SetElement(AHVAVSSalaryType.ALVACOpenXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
                else {
                    this.SetElementWithValidation(AHVAVSSalaryType.ALVACOpenXName, value, "ALVACOpen", SalaryAmountType.TypeDefinition);
                }
            }
        }

        /// <summary>
        /// Reads the attribute through Attribute and parses it as xs:string. Writes it through
        /// SetAttribute with the same datatype, not through a SalaryAmountType-style check.
        /// </summary>
        public virtual string institutionIDRef {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(AHVAVSSalaryType.institutionIDRefXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(AHVAVSSalaryType.institutionIDRefXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Exposes the shared six-entry map to the runtime through the interface only.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return AHVAVSSalaryType.localElementDictionary;
            }
        }

        /// <summary>
        /// Returns the record's type name from xName.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return AHVAVSSalaryType.xName;
            }
        }

        /// <summary>
        /// Fixed SchemaOrigin.Local, as in the other wrappers.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Local;
            }
        }

        /// <summary>
        /// Same singleton used by the explicit operator and the property setters.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Returns XTypedElement; callers cast back to AHVAVSSalaryType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AHVAVSSalaryType>(this);
        }

        /// <summary>
        /// Maps each child name to its CLR type. All five amounts map to decimal rather than
        /// SalaryAmountType, matching the decimal properties, and AccountingTime maps to
        /// TimePeriodType.
        /// </summary>
        private static void BuildElementDictionary() {
            AHVAVSSalaryType.localElementDictionary.Add(AHVAVSSalaryType.AccountingTimeXName, typeof(TimePeriodType));
            AHVAVSSalaryType.localElementDictionary.Add(AHVAVSSalaryType.AHVAVSIncomeXName, typeof(decimal));
            AHVAVSSalaryType.localElementDictionary.Add(AHVAVSSalaryType.AHVAVSOpenXName, typeof(decimal));
            AHVAVSSalaryType.localElementDictionary.Add(AHVAVSSalaryType.ALVACIncomeXName, typeof(decimal));
            AHVAVSSalaryType.localElementDictionary.Add(AHVAVSSalaryType.ALVZACSIncomeXName, typeof(decimal));
            AHVAVSSalaryType.localElementDictionary.Add(AHVAVSSalaryType.ALVACOpenXName, typeof(decimal));
        }

        /// <summary>
        /// Returns the static sequence built in the static constructor, shared by all instances.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return AHVAVSSalaryType.contentModel;
        }
    }

    /// <summary>
    /// Same shape as AHVAVSSalariesType, but its single repeated child is UVG-LAA-Salary, exposed
    /// as a list of UVGLAASalaryType.
    /// </summary>
    public class UVGLAASalariesType : XTypedElement, IXMetaData {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName UVGLAASalaryXName
            = System.Xml.Linq.XName.Get("UVG-LAA-Salary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");


        /// <summary>
        /// Cached list, null until UVGLAASalary is first read or given a non-null value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<UVGLAASalaryType> UVGLAASalaryField;


        /// <summary>
        /// Converts an XElement through ToXTypedElement with the shared type manager.
        /// </summary>
        public static explicit operator UVGLAASalariesType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UVGLAASalariesType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }

        private static readonly System.Xml.Linq.XName xName
            = System.Xml.Linq.XName.Get("UVG-LAA-SalariesType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;


        /// <summary>
        /// Creates the dictionary before BuildElementDictionary adds to it, then builds a one-entry
        /// sequence model.
        /// </summary>
        static UVGLAASalariesType() {
            UVGLAASalariesType.localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            UVGLAASalariesType.BuildElementDictionary();
            UVGLAASalariesType.contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                                    new Xml.Schema.Linq.ContentModelEntity[] {
                                (new Xml.Schema.Linq.NamedContentModelEntity(UVGLAASalariesType.UVGLAASalaryXName))});
        }

        public UVGLAASalariesType() {
        }

        /// <summary>
        /// Get lazily creates and caches a list bound to this element and UVGLAASalaryXName. Set
        /// drops the cache on null, initializes on first assignment, and otherwise refills the
        /// existing list through SetList.
        /// </summary>
        public virtual System.Collections.Generic.IList<UVGLAASalaryType> UVGLAASalary {
            get {
                if ((this.UVGLAASalaryField == null)) {
                    this.UVGLAASalaryField = new Xml.Schema.Linq.XTypedList<UVGLAASalaryType>(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, UVGLAASalariesType.UVGLAASalaryXName);
                }
                return this.UVGLAASalaryField;
            }
            set {
                if ((value == null)) {
                    // Only the cached object is dropped; the next read creates a new list bound to
                    // this element.
                    this.UVGLAASalaryField = null;
                }
                else if ((this.UVGLAASalaryField == null)) {
                    this.UVGLAASalaryField = Xml.Schema.Linq.XTypedList<UVGLAASalaryType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, UVGLAASalariesType.UVGLAASalaryXName);
                }
                else {
                    // Keeps the same list object in the field and replaces its contents.
                    Xml.Schema.Linq.XTypedServices.SetList(this.UVGLAASalaryField, value);
                }
            }
        }


        /// <summary>
        /// Interface-only access to the one-entry map.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return UVGLAASalariesType.localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return UVGLAASalariesType.xName;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Local;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Returns XTypedElement; cast back to UVGLAASalariesType at the call site.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UVGLAASalariesType>(this);
        }

        /// <summary>
        /// Single Add, so a second call would throw on the duplicate key; the static constructor is
        /// the only caller.
        /// </summary>
        private static void BuildElementDictionary() {
            UVGLAASalariesType.localElementDictionary.Add(UVGLAASalariesType.UVGLAASalaryXName, typeof(UVGLAASalaryType));
        }

        /// <summary>
        /// Returns the one-entry sequence model built during static construction.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return UVGLAASalariesType.contentModel;
        }
    }
}
