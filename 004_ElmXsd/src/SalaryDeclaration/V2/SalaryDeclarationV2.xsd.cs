/*
 * Wraps XML elements from the salary declaration namespace as typed LINQ to XSD objects. There are
 * four complex types: a UVG-LAA salary record, a UVGZ-LAAC salary record, and two containers that
 * hold repeated UVGZ-LAAC and KTG-AMC salary elements. Each class builds shared static metadata
 * once, in its static constructor: a map from child element name to CLR type, and a sequence
 * content model that lists the children in order. The class exposes that metadata, its schema type
 * name and the shared TypeManager instance through IXMetaData. Properties read and write child
 * elements or attributes of the underlying XElement through XTypedElement helpers, and scalar
 * setters validate against a simple-type definition first. Conversion from an XElement and cloning
 * both go through XTypedServices using TypeManager.Instance.
 */
namespace Elm.Xsd.SalaryDeclaration.V2 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using TypeManager = Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager;

    /// <summary>
    /// Typed view of one UVG-LAA salary record: five child elements (accounting time, code, then
    /// gross, base and contributory salary) plus an unqualified institutionIDRef attribute.
    /// </summary>
    public class UVGLAASalaryType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// The child-element names share one target namespace. The same XName instance is the key
        /// for GetElement/SetElement, for the element dictionary and for the content model, so a
        /// typo here would make those three disagree.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName AccountingTimeXName = XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UVGLAACodeXName = XName.Get("UVG-LAA-Code", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UVGLAAGrossSalaryXName = XName.Get("UVG-LAA-GrossSalary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UVGLAABaseSalaryXName = XName.Get("UVG-LAA-BaseSalary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UVGLAAContributorySalaryXName = XName.Get("UVG-LAA-ContributorySalary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName institutionIDRefXName = XName.Get("institutionIDRef", "");
        
        /// <summary>
        /// Schema type name returned by IXMetaData.SchemaName; it names the complex type, not a
        /// child element.
        /// </summary>
        private static readonly XName xName = XName.Get("UVG-LAA-SalaryType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        /// <summary>
        /// Shared by every instance of this class and filled only once, by the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Order matters here: the dictionary must exist before BuildElementDictionary calls Add on
        /// it, or type initialization fails with a NullReferenceException. The content model lists
        /// the five children in the sequence the type expects.
        /// </summary>
        static UVGLAASalaryType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(AccountingTimeXName),
                new NamedContentModelEntity(UVGLAACodeXName),
                new NamedContentModelEntity(UVGLAAGrossSalaryXName),
                new NamedContentModelEntity(UVGLAABaseSalaryXName),
                new NamedContentModelEntity(UVGLAAContributorySalaryXName)});
        }
        
        public UVGLAASalaryType() {
        }
        
        /// <summary>
        /// Wraps an existing XElement rather than copying its content into a new one; resolution
        /// goes through the shared type manager.
        /// </summary>
        public static explicit operator UVGLAASalaryType(XElement xe) {
            return XTypedServices.ToXTypedElement<UVGLAASalaryType>(xe, TypeManager.Instance);
        }
        
        /// <summary>
        /// The getter casts whatever GetElement returns for AccountingTime to TimePeriodType. The
        /// setter stores the supplied TimePeriodType as that child without a simple-type check.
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
        /// Reading parses only with the built-in NMTOKEN datatype. Writing validates against
        /// UVGLAACodeType.TypeDefinition, so the two directions use different type definitions.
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
        /// Exposed as a non-nullable decimal parsed as xs:decimal. The setter validates against
        /// SalaryAmountType before the child element is written.
        /// </summary>
        public virtual decimal UVGLAAGrossSalary {
            get {
                return XTypedServices.ParseValue<decimal>(this.GetElement(UVGLAAGrossSalaryXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(UVGLAAGrossSalaryXName, value, "UVGLAAGrossSalary", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same pattern as the gross salary: read as xs:decimal, written after a SalaryAmountType
        /// check.
        /// </summary>
        public virtual decimal UVGLAABaseSalary {
            get {
                return XTypedServices.ParseValue<decimal>(this.GetElement(UVGLAABaseSalaryXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(UVGLAABaseSalaryXName, value, "UVGLAABaseSalary", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same decimal pattern, applied to the contributory salary child.
        /// </summary>
        public virtual decimal UVGLAAContributorySalary {
            get {
                return XTypedServices.ParseValue<decimal>(this.GetElement(UVGLAAContributorySalaryXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(UVGLAAContributorySalaryXName, value, "UVGLAAContributorySalary", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Unlike the properties above, this one goes through Attribute/SetAttribute, not child
        /// elements, and uses the built-in xs:string datatype in both directions.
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
        /// The IXMetaData members below return class-level statics, so every instance reports the
        /// same dictionary, schema name and content model objects.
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
        /// Reports the type as coming from a schema fragment, not from a top-level element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return TypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns the clone as XTypedElement, so callers must cast it back to UVGLAASalaryType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<UVGLAASalaryType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each XName may appear only once. A new
        /// child element needs an XName field, an entry here and an entry in the content model.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(AccountingTimeXName, typeof(TimePeriodType));
            localElementDictionary.Add(UVGLAACodeXName, typeof(string));
            localElementDictionary.Add(UVGLAAGrossSalaryXName, typeof(decimal));
            localElementDictionary.Add(UVGLAABaseSalaryXName, typeof(decimal));
            localElementDictionary.Add(UVGLAAContributorySalaryXName, typeof(decimal));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Container type whose content model has one named entry: the UVGZ-LAAC-Salary element,
    /// exposed as a list of UVGZLAACSalaryType items.
    /// </summary>
    public class UVGZLAACSalariesType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UVGZLAACSalaryXName = XName.Get("UVGZ-LAAC-Salary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        /// <summary>
        /// Cached list wrapper over the child elements. It stays null until the getter runs or a
        /// non-null list is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UVGZLAACSalaryType> uVGZLAACSalaryField;
        
        /// <summary>
        /// Schema type name returned through IXMetaData.SchemaName for this container.
        /// </summary>
        private static readonly XName xName = XName.Get("UVGZ-LAAC-SalariesType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// The dictionary is created before it is filled, and then the single-entry sequence model
        /// is built.
        /// </summary>
        static UVGZLAACSalariesType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(UVGZLAACSalaryXName)});
        }
        
        public UVGZLAACSalariesType() {
        }
        
        public static explicit operator UVGZLAACSalariesType(XElement xe) {
            return XTypedServices.ToXTypedElement<UVGZLAACSalariesType>(xe, TypeManager.Instance);
        }
        
        /// <summary>
        /// The first read creates an XTypedList bound to this element and the child name; later
        /// reads return that same wrapper instance.
        /// </summary>
        public virtual IList<UVGZLAACSalaryType> UVGZLAACSalary {
            get {
                if (this.uVGZLAACSalaryField == null) {
                    this.uVGZLAACSalaryField = new XTypedList<UVGZLAACSalaryType>(this, TypeManager.Instance, UVGZLAACSalaryXName);
                }
                return this.uVGZLAACSalaryField;
            }
            // Three cases. Null only clears the cached field; this setter itself removes no child
            // elements. The next read builds a fresh wrapper. Without a wrapper, one is
            // initialised from the supplied items; otherwise the existing wrapper's contents are
            // replaced through SetList.
            set {
                if (value == null) {
                    this.uVGZLAACSalaryField = null;
                }
                else if (this.uVGZLAACSalaryField == null) {
                    this.uVGZLAACSalaryField = XTypedList<UVGZLAACSalaryType>.Initialize(this, TypeManager.Instance, value, UVGZLAACSalaryXName);
                }
                else {
                    // Reusing the existing wrapper keeps any IList reference handed out earlier by
                    // the getter pointing at the live list.
                    XTypedServices.SetList<UVGZLAACSalaryType>(this.uVGZLAACSalaryField, value);
                }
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
                return TypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Cloning is delegated to XTypedServices; the result must be cast back to this container
        /// type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<UVGZLAACSalariesType>(this);
        }
        
        /// <summary>
        /// Maps the repeated child name to its item type so the type manager can build typed items
        /// when the list is read.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(UVGZLAACSalaryXName, typeof(UVGZLAACSalaryType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed view of one UVGZ-LAAC salary record. It follows the UVG-LAA record pattern but has
    /// four children (no gross salary), and its code is validated against
    /// AssuranceCategoryCodeType.
    /// </summary>
    public class UVGZLAACSalaryType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName AccountingTimeXName = XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UVGZLAACCodeXName = XName.Get("UVGZ-LAAC-Code", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UVGZLAACBaseSalaryXName = XName.Get("UVGZ-LAAC-BaseSalary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UVGZLAACContributorySalaryXName = XName.Get("UVGZ-LAAC-ContributorySalary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        /// <summary>
        /// Unqualified attribute name, like the one in the UVG-LAA record.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName institutionIDRefXName = XName.Get("institutionIDRef", "");
        
        /// <summary>
        /// Schema type name for this record, returned by IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName = XName.Get("UVGZ-LAAC-SalaryType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// The content model lists accounting time, code, base salary and contributory salary, in
        /// that order. It must stay in step with the four dictionary entries.
        /// </summary>
        static UVGZLAACSalaryType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(AccountingTimeXName),
                new NamedContentModelEntity(UVGZLAACCodeXName),
                new NamedContentModelEntity(UVGZLAACBaseSalaryXName),
                new NamedContentModelEntity(UVGZLAACContributorySalaryXName)});
        }
        
        public UVGZLAACSalaryType() {
        }
        
        public static explicit operator UVGZLAACSalaryType(XElement xe) {
            return XTypedServices.ToXTypedElement<UVGZLAACSalaryType>(xe, TypeManager.Instance);
        }
        
        /// <summary>
        /// Casts the child element to TimePeriodType on read and stores the given object on write.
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
        /// Parsed as a built-in NMTOKEN on read; written only after validation against
        /// AssuranceCategoryCodeType.TypeDefinition.
        /// </summary>
        public virtual string UVGZLAACCode {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(UVGZLAACCodeXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                this.SetElementWithValidation(UVGZLAACCodeXName, value, "UVGZLAACCode", AssuranceCategoryCodeType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Parsed as xs:decimal on read; the setter validates against SalaryAmountType before
        /// writing.
        /// </summary>
        public virtual decimal UVGZLAACBaseSalary {
            get {
                return XTypedServices.ParseValue<decimal>(this.GetElement(UVGZLAACBaseSalaryXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(UVGZLAACBaseSalaryXName, value, "UVGZLAACBaseSalary", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same decimal read and SalaryAmountType-checked write as the base salary.
        /// </summary>
        public virtual decimal UVGZLAACContributorySalary {
            get {
                return XTypedServices.ParseValue<decimal>(this.GetElement(UVGZLAACContributorySalaryXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(UVGZLAACContributorySalaryXName, value, "UVGZLAACContributorySalary", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Kept as an attribute, read and written with the built-in xs:string datatype.
        /// </summary>
        public virtual string institutionIDRef {
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(institutionIDRefXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(institutionIDRefXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                return TypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns XTypedElement, so callers cast the clone back to UVGZLAACSalaryType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<UVGZLAACSalaryType>(this);
        }
        
        /// <summary>
        /// Four entries, each added once; a repeated key would make Add throw during type
        /// initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(AccountingTimeXName, typeof(TimePeriodType));
            localElementDictionary.Add(UVGZLAACCodeXName, typeof(string));
            localElementDictionary.Add(UVGZLAACBaseSalaryXName, typeof(decimal));
            localElementDictionary.Add(UVGZLAACContributorySalaryXName, typeof(decimal));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Container for repeated KTG-AMC-Salary elements. It uses the same lazy list wrapper and
    /// three-case setter as the UVGZ-LAAC container.
    /// </summary>
    public class KTGAMCSalariesType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName KTGAMCSalaryXName = XName.Get("KTG-AMC-Salary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        /// <summary>
        /// Null until first read or a non-null assignment; it then holds the wrapper that callers
        /// see.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<KTGAMCSalaryType> kTGAMCSalaryField;
        
        private static readonly XName xName = XName.Get("KTG-AMC-SalariesType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Builds the one-entry dictionary before the one-entry sequence model, the same order as
        /// the other containers.
        /// </summary>
        static KTGAMCSalariesType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(KTGAMCSalaryXName)});
        }
        
        public KTGAMCSalariesType() {
        }
        
        public static explicit operator KTGAMCSalariesType(XElement xe) {
            return XTypedServices.ToXTypedElement<KTGAMCSalariesType>(xe, TypeManager.Instance);
        }
        
        /// <summary>
        /// Lazily creates the typed list over KTG-AMC-Salary children; repeated reads return the
        /// same instance.
        /// </summary>
        public virtual IList<KTGAMCSalaryType> KTGAMCSalary {
            get {
                if (this.kTGAMCSalaryField == null) {
                    this.kTGAMCSalaryField = new XTypedList<KTGAMCSalaryType>(this, TypeManager.Instance, KTGAMCSalaryXName);
                }
                return this.kTGAMCSalaryField;
            }
            // Null clears only the cached wrapper. Without a wrapper, one is initialised from the
            // items; with one, its contents are replaced in place so earlier references stay
            // valid.
            set {
                if (value == null) {
                    this.kTGAMCSalaryField = null;
                }
                else if (this.kTGAMCSalaryField == null) {
                    this.kTGAMCSalaryField = XTypedList<KTGAMCSalaryType>.Initialize(this, TypeManager.Instance, value, KTGAMCSalaryXName);
                }
                else {
                    XTypedServices.SetList<KTGAMCSalaryType>(this.kTGAMCSalaryField, value);
                }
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
                return TypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<KTGAMCSalariesType>(this);
        }
        
        /// <summary>
        /// Maps the repeated child to KTGAMCSalaryType so list items come back typed.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(KTGAMCSalaryXName, typeof(KTGAMCSalaryType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
