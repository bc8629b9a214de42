/*
 * Wraps elements of a salary declaration schema in typed classes, so callers read and write child
 * elements and an attribute through properties instead of raw XElement calls. Each class builds
 * two things in its static constructor: a map from child element names to CLR types, and a
 * sequence content model. It exposes both through explicit IXMetaData members, which the
 * Xml.Schema.Linq runtime queries along with the schema name and the type manager. Apart from the
 * cached list wrapper in UVGLAASalariesType, properties keep no state: getters parse the current
 * child element on each call, and setters write back through the base class. UVGLAASalariesType
 * holds a repeated list of UVGLAASalaryType entries. Both salary types share the TimePeriodType
 * accounting period and an unqualified institutionIDRef attribute.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Typed view of one AHV-AVS-SalaryType element. It has seven child elements in fixed order:
    /// two typed wrappers, two non-nullable amounts, three amounts exposed as nullable decimals,
    /// plus the institutionIDRef attribute.
    /// </summary>
    public class AHVAVSSalaryType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// The child element names all share one schema namespace. XName equality compares
        /// namespace and local name, so these must match the XML exactly, hyphens included, or
        /// GetElement and the dictionary lookups find nothing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName DeclarationCategoryXName = XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName AccountingTimeXName = XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName AHVAVSIncomeXName = XName.Get("AHV-AVS-Income", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName AHVAVSOpenXName = XName.Get("AHV-AVS-Open", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ALVACIncomeXName = XName.Get("ALV-AC-Income", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ALVZACSIncomeXName = XName.Get("ALVZ-ACS-Income", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ALVACOpenXName = XName.Get("ALV-AC-Open", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// The empty namespace makes this match an unprefixed attribute, not one qualified with the
        /// schema namespace the child elements use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName institutionIDRefXName = XName.Get("institutionIDRef", "");
        
        /// <summary>
        /// This names the complex type, not an element instance. It is returned only through
        /// IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName = XName.Get("AHV-AVS-SalaryType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Shared by all instances and filled exactly once by BuildElementDictionary from the
        /// static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Assigned only in the static constructor, after the element dictionary has been filled.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Enables (AHVAVSSalaryType)element; the conversion is delegated to XTypedServices with
        /// this schema's type manager singleton.
        /// </summary>
        public static explicit operator AHVAVSSalaryType(XElement xe) {
            return XTypedServices.ToXTypedElement<AHVAVSSalaryType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. The dictionary is filled first, and the
        /// sequence then lists all seven children in the same order as the name fields above. The
        /// runtime receives that order through GetContentModel.
        /// </summary>
        static AHVAVSSalaryType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(DeclarationCategoryXName), new NamedContentModelEntity(AccountingTimeXName), new NamedContentModelEntity(AHVAVSIncomeXName), new NamedContentModelEntity(AHVAVSOpenXName), new NamedContentModelEntity(ALVACIncomeXName), new NamedContentModelEntity(ALVZACSIncomeXName), new NamedContentModelEntity(ALVACOpenXName));
        }
        
        public AHVAVSSalaryType() {
        }
        
        /// <summary>
        /// The GetElement result is cast to the typed wrapper. The setter hands the wrapper to
        /// SetElement without the schema validation the amount setters apply.
        /// </summary>
        public virtual AHVAVSDeclarationCategoryType DeclarationCategory {
            get {
                return (AHVAVSDeclarationCategoryType)this.GetElement(DeclarationCategoryXName);
            }
            set {
                this.SetElement(DeclarationCategoryXName, value);
            }
        }
        
        public virtual TimePeriodType AccountingTime {
            get {
                return (TimePeriodType)this.GetElement(AccountingTimeXName);
            }
            set {
                this.SetElement(AccountingTimeXName, value);
            }
        }
        
        /// <summary>
        /// Unlike the nullable amounts, the getter has no null check before parsing. The setter
        /// validates against the SalaryAmountType restriction, while reads parse with the plain
        /// built-in decimal datatype, so a stored value is checked only for being a decimal when
        /// read.
        /// </summary>
        public virtual decimal AHVAVSIncome {
            get {
                return XTypedServices.ParseValue<decimal>(this.GetElement(AHVAVSIncomeXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(AHVAVSIncomeXName, value, "AHVAVSIncome", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// An optional amount: a missing element reads as null. Assigning null calls SetElement
        /// with a null value and the built-in decimal datatype, skipping validation; a value such
        /// as 1200.50 is validated against SalaryAmountType instead.
        /// </summary>
        public virtual decimal? AHVAVSOpen {
            get {
                XElement x = this.GetElement(AHVAVSOpenXName);
                if (x == null) {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                if (!value.HasValue) {
                    this.SetElement(AHVAVSOpenXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                    return;
                }
                this.SetElementWithValidation(AHVAVSOpenXName, value, "AHVAVSOpen", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same pattern as AHVAVSIncome: non-nullable, no null check on read, validated against
        /// SalaryAmountType on write.
        /// </summary>
        public virtual decimal ALVACIncome {
            get {
                return XTypedServices.ParseValue<decimal>(this.GetElement(ALVACIncomeXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(ALVACIncomeXName, value, "ALVACIncome", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same null handling as AHVAVSOpen, keyed on the ALVZ-ACS-Income element.
        /// </summary>
        public virtual decimal? ALVZACSIncome {
            get {
                XElement x = this.GetElement(ALVZACSIncomeXName);
                if (x == null) {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                if (!value.HasValue) {
                    this.SetElement(ALVZACSIncomeXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                    return;
                }
                this.SetElementWithValidation(ALVZACSIncomeXName, value, "ALVZACSIncome", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same null handling as AHVAVSOpen, keyed on the ALV-AC-Open element.
        /// </summary>
        public virtual decimal? ALVACOpen {
            get {
                XElement x = this.GetElement(ALVACOpenXName);
                if (x == null) {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                if (!value.HasValue) {
                    this.SetElement(ALVACOpenXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                    return;
                }
                this.SetElementWithValidation(ALVACOpenXName, value, "ALVACOpen", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Read and written with the built-in string datatype in both directions; no schema
        /// restriction is applied here.
        /// </summary>
        public virtual string institutionIDRef {
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(institutionIDRefXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(institutionIDRefXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation keeps the metadata off the public surface. The runtime
        /// reaches the element map, schema name, origin and type manager only through IXMetaData.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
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
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment for every instance of this type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// The same singleton used by the explicit conversion operator, so conversion and metadata
        /// resolve through one type manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Passes the concrete class as the type argument so the copy is made as an
        /// AHVAVSSalaryType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<AHVAVSSalaryType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so this must run only once; the static
        /// constructor is its only caller. Amounts map to decimal even where the property is
        /// decimal?, because the map records the element value type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(DeclarationCategoryXName, typeof(AHVAVSDeclarationCategoryType));
            localElementDictionary.Add(AccountingTimeXName, typeof(TimePeriodType));
            localElementDictionary.Add(AHVAVSIncomeXName, typeof(decimal));
            localElementDictionary.Add(AHVAVSOpenXName, typeof(decimal));
            localElementDictionary.Add(ALVACIncomeXName, typeof(decimal));
            localElementDictionary.Add(ALVZACSIncomeXName, typeof(decimal));
            localElementDictionary.Add(ALVACOpenXName, typeof(decimal));
        }
        
        /// <summary>
        /// Returns the shared sequence model built in the static constructor; every instance sees
        /// the same object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
namespace Elm.Xsd.SalaryDeclaration.V4 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Container type whose only content is a run of UVG-LAA-Salary elements, exposed to callers as
    /// a list property.
    /// </summary>
    public class UVGLAASalariesType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UVGLAASalaryXName = XName.Get("UVG-LAA-Salary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Cached list wrapper, created on first read or first non-null assignment. Null means no
        /// wrapper has been built yet.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UVGLAASalaryType> uVGLAASalaryField;
        
        private static readonly XName xName = XName.Get("UVG-LAA-SalariesType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an XElement to this container through XTypedServices and the shared type
        /// manager, as the other types in this namespace do.
        /// </summary>
        public static explicit operator UVGLAASalariesType(XElement xe) {
            return XTypedServices.ToXTypedElement<UVGLAASalariesType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Fills the one-entry dictionary before building a sequence with a single named entry. The
        /// model does not say how many times the entry may repeat.
        /// </summary>
        static UVGLAASalariesType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(UVGLAASalaryXName));
        }
        
        public UVGLAASalariesType() {
        }
        
        /// <summary>
        /// The first read creates an XTypedList bound to this element and the UVG-LAA-Salary name.
        /// Later reads return that same instance, so callers can add or remove entries through it.
        /// </summary>
        public virtual IList<UVGLAASalaryType> UVGLAASalary {
            get {
                if (this.uVGLAASalaryField == null) {
                    this.uVGLAASalaryField = new XTypedList<UVGLAASalaryType>(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, UVGLAASalaryXName);
                }
                return this.uVGLAASalaryField;
            }
            set {
                // Assigning null clears only the cached field; nothing here touches the child
                // elements, and the next read builds a fresh wrapper.
                if (value == null) {
                    this.uVGLAASalaryField = null;
                    return;
                }
                // With no wrapper cached, Initialize builds one from the supplied items. For
                // example, assigning a two-item list on a new object takes this branch.
                if (this.uVGLAASalaryField == null) {
                    this.uVGLAASalaryField = XTypedList<UVGLAASalaryType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, UVGLAASalaryXName);
                    return;
                }
                // With a wrapper already cached, SetList replaces its contents with the supplied
                // items instead of creating a new wrapper.
                XTypedServices.SetList<UVGLAASalaryType>(this.uVGLAASalaryField, value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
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
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through XTypedServices with this class as the type argument.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<UVGLAASalariesType>(this);
        }
        
        /// <summary>
        /// The only entry maps the salary element name to UVGLAASalaryType, the item type of the
        /// list property.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(UVGLAASalaryXName, typeof(UVGLAASalaryType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
namespace Elm.Xsd.SalaryDeclaration.V4 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Typed view of one UVG-LAA-SalaryType element: an accounting period, a code, three
    /// non-nullable salary amounts, and the institutionIDRef attribute.
    /// </summary>
    public class UVGLAASalaryType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Same namespace as the other element names. AccountingTime has the same local name as in
        /// AHVAVSSalaryType but is a separate field of this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName AccountingTimeXName = XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UVGLAACodeXName = XName.Get("UVG-LAA-Code", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UVGLAAGrossSalaryXName = XName.Get("UVG-LAA-GrossSalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UVGLAABaseSalaryXName = XName.Get("UVG-LAA-BaseSalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UVGLAAContributorySalaryXName = XName.Get("UVG-LAA-ContributorySalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Unqualified attribute name, as in AHVAVSSalaryType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName institutionIDRefXName = XName.Get("institutionIDRef", "");
        
        private static readonly XName xName = XName.Get("UVG-LAA-SalaryType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an XElement through the shared type manager.
        /// </summary>
        public static explicit operator UVGLAASalaryType(XElement xe) {
            return XTypedServices.ToXTypedElement<UVGLAASalaryType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Fills the dictionary first, then builds a sequence listing the five children in the same
        /// order as the name fields.
        /// </summary>
        static UVGLAASalaryType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(AccountingTimeXName), new NamedContentModelEntity(UVGLAACodeXName), new NamedContentModelEntity(UVGLAAGrossSalaryXName), new NamedContentModelEntity(UVGLAABaseSalaryXName), new NamedContentModelEntity(UVGLAAContributorySalaryXName));
        }
        
        public UVGLAASalaryType() {
        }
        
        /// <summary>
        /// Typed wrapper for the accounting period. It is cast on read and passed to SetElement
        /// without validation on write.
        /// </summary>
        public virtual TimePeriodType AccountingTime {
            get {
                return (TimePeriodType)this.GetElement(AccountingTimeXName);
            }
            set {
                this.SetElement(AccountingTimeXName, value);
            }
        }
        
        /// <summary>
        /// Reads parse with the built-in NMTOKEN datatype, while writes validate against
        /// UVGLAACodeType. A string read from a document can therefore fail when written back if it
        /// breaks that type's restriction.
        /// </summary>
        public virtual string UVGLAACode {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(UVGLAACodeXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                this.SetElementWithValidation(UVGLAACodeXName, value, "UVGLAACode", UVGLAACodeType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Each of the three amounts follows this pattern: no null check on read, validation
        /// against SalaryAmountType on write.
        /// </summary>
        public virtual decimal UVGLAAGrossSalary {
            get {
                return XTypedServices.ParseValue<decimal>(this.GetElement(UVGLAAGrossSalaryXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(UVGLAAGrossSalaryXName, value, "UVGLAAGrossSalary", SalaryAmountType.TypeDefinition);
            }
        }
        
        public virtual decimal UVGLAABaseSalary {
            get {
                return XTypedServices.ParseValue<decimal>(this.GetElement(UVGLAABaseSalaryXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(UVGLAABaseSalaryXName, value, "UVGLAABaseSalary", SalaryAmountType.TypeDefinition);
            }
        }
        
        public virtual decimal UVGLAAContributorySalary {
            get {
                return XTypedServices.ParseValue<decimal>(this.GetElement(UVGLAAContributorySalaryXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(UVGLAAContributorySalaryXName, value, "UVGLAAContributorySalary", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Plain string attribute, handled as in AHVAVSSalaryType.
        /// </summary>
        public virtual string institutionIDRef {
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(institutionIDRefXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(institutionIDRefXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Static map shared by all instances, exposed only through the interface.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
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
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same type manager singleton as the conversion operator.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through XTypedServices with this class as the type argument.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<UVGLAASalaryType>(this);
        }
        
        /// <summary>
        /// The code maps to string, matching its property; the three amounts map to decimal. As in
        /// the other types, a second call would throw on duplicate keys.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(AccountingTimeXName, typeof(TimePeriodType));
            localElementDictionary.Add(UVGLAACodeXName, typeof(string));
            localElementDictionary.Add(UVGLAAGrossSalaryXName, typeof(decimal));
            localElementDictionary.Add(UVGLAABaseSalaryXName, typeof(decimal));
            localElementDictionary.Add(UVGLAAContributorySalaryXName, typeof(decimal));
        }
        
        /// <summary>
        /// Returns the sequence model built once in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
