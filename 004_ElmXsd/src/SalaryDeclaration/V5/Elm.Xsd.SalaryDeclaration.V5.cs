/*
 * Maps two levels of per-month salary-declaration totals, plus several value rules, onto typed
 * wrappers over LINQ to XML elements. MonthTotalsType holds lists of AHV-AVS and FAK-CAF month
 * totals. InstitutionsMonthTotalType holds lists of AHV-AVS and FAK-CAF customer identifications.
 * Each complex type's static constructor fills a name-to-type dictionary and an ordered content
 * model, which the LinqToXsd runtime reads through IXMetaData together with the shared
 * LinqToXsdTypeManager.Instance. The sealed classes at the end wrap no data; each only exposes a
 * SimpleTypeValidator with pattern or enumeration facets.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    
    /// <summary>
    /// Typed view over an element whose children are a sequence of AHV-AVS elements followed by
    /// FAK-CAF elements. Both are exposed as live lists rather than single values.
    /// </summary>
    public class InstitutionsMonthTotalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Qualified child name that the AHVAVS list, the element dictionary and the content model
        /// all share. Changing its local name or namespace changes all three at once.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static System.Xml.Linq.XName AHVAVSXName = System.Xml.Linq.XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<AHVAVSCustomerIdentificationNormalType> AHVAVSField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static System.Xml.Linq.XName FAKCAFXName = System.Xml.Linq.XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<FAKCAFCustomerIdentificationType> FAKCAFField;
        
        /// <summary>
        /// Schema type name reported through IXMetaData.SchemaName; it names the complex type, not
        /// a child element.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("InstitutionsMonthTotalType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement through the shared type manager, for example
        /// (InstitutionsMonthTotalType)someElement, so the typed properties read and write that
        /// element's children.
        /// </summary>
        public static explicit operator InstitutionsMonthTotalType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<InstitutionsMonthTotalType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary adds to it. Because
        /// Dictionary.Add throws on a repeated key, a name listed twice there would make type
        /// initialization fail on first use of the class.
        /// </summary>
        static InstitutionsMonthTotalType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence order, AHV-AVS before FAK-CAF, is the order in which the runtime
            // expects these children to appear under the parent.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(AHVAVSXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(FAKCAFXName)});
        }
        
        public InstitutionsMonthTotalType() {
        }
        
        /// <summary>
        /// The getter never returns null: the first call builds a list bound to this element and
        /// the AHV-AVS name, and later calls return that same object.
        /// </summary>
        public virtual System.Collections.Generic.IList<AHVAVSCustomerIdentificationNormalType> AHVAVS {
            get {
                if ((this.AHVAVSField == null)) {
                    this.AHVAVSField = new Xml.Schema.Linq.XTypedList<AHVAVSCustomerIdentificationNormalType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, AHVAVSXName);
                }
                return this.AHVAVSField;
            }
            set {
                // Assigning null only drops the cached list object; this setter does not touch the
                // XML itself, and the next get builds a new wrapper.
                if ((value == null)) {
                    this.AHVAVSField = null;
                }
                else {
                    // With no wrapper yet, Initialize builds one from the supplied items;
                    // otherwise SetList hands the existing wrapper the new contents.
                    if ((this.AHVAVSField == null)) {
                        this.AHVAVSField = Xml.Schema.Linq.XTypedList<AHVAVSCustomerIdentificationNormalType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, AHVAVSXName);
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.AHVAVSField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy-list and setter pattern as AHVAVS, bound to the FAK-CAF name and
        /// FAKCAFCustomerIdentificationType items.
        /// </summary>
        public virtual System.Collections.Generic.IList<FAKCAFCustomerIdentificationType> FAKCAF {
            get {
                if ((this.FAKCAFField == null)) {
                    this.FAKCAFField = new Xml.Schema.Linq.XTypedList<FAKCAFCustomerIdentificationType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, FAKCAFXName);
                }
                return this.FAKCAFField;
            }
            set {
                if ((value == null)) {
                    this.FAKCAFField = null;
                }
                else {
                    if ((this.FAKCAFField == null)) {
                        this.FAKCAFField = Xml.Schema.Linq.XTypedList<FAKCAFCustomerIdentificationType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, FAKCAFXName);
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.FAKCAFField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Implemented explicitly so the runtime can reach the static dictionary through IXMetaData
        /// without it showing on the public surface.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            // All four complex types in this file report Fragment here.
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton that the cast operator and the list wrappers use, so every
        /// lookup goes through one type manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to the library's cloning service. The result is typed as XTypedElement, so
        /// callers cast it back to this class.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers one entry per child name; each name here also appears in the content model,
        /// and the two must stay in step.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(AHVAVSXName, typeof(AHVAVSCustomerIdentificationNormalType));
            localElementDictionary.Add(FAKCAFXName, typeof(FAKCAFCustomerIdentificationType));
        }
        
        /// <summary>
        /// Returns the static sequence built in the type initializer; no per-instance state is
        /// involved.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    
    /// <summary>
    /// Typed view over a container of month totals: a list of AHV-AVS month totals followed by a
    /// list of FAK-CAF month totals, with the same lazy-list handling as
    /// InstitutionsMonthTotalType.
    /// </summary>
    public class MonthTotalsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static System.Xml.Linq.XName AHVAVSMonthTotalXName = System.Xml.Linq.XName.Get("AHV-AVS-MonthTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<AHVAVSMonthTotalType> AHVAVSMonthTotalField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static System.Xml.Linq.XName FAKCAFMonthTotalXName = System.Xml.Linq.XName.Get("FAK-CAF-MonthTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<FAKCAFMonthTotalType> FAKCAFMonthTotalField;
        
        /// <summary>
        /// Schema type name for IXMetaData.SchemaName, separate from the two child element names
        /// above it.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("MonthTotalsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator MonthTotalsType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MonthTotalsType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds the dictionary first and then the sequence. The AHV-AVS month totals come before
        /// the FAK-CAF ones in the expected child order.
        /// </summary>
        static MonthTotalsType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(AHVAVSMonthTotalXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(FAKCAFMonthTotalXName)});
        }
        
        public MonthTotalsType() {
        }
        
        /// <summary>
        /// First access creates and caches a list bound to this element; each item is wrapped as
        /// AHVAVSMonthTotalType because of the dictionary entry for this name.
        /// </summary>
        public virtual System.Collections.Generic.IList<AHVAVSMonthTotalType> AHVAVSMonthTotal {
            get {
                if ((this.AHVAVSMonthTotalField == null)) {
                    this.AHVAVSMonthTotalField = new Xml.Schema.Linq.XTypedList<AHVAVSMonthTotalType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, AHVAVSMonthTotalXName);
                }
                return this.AHVAVSMonthTotalField;
            }
            // Null clears only the cached wrapper; a non-null value either initializes a new
            // wrapper or replaces the contents of the existing one through SetList.
            set {
                if ((value == null)) {
                    this.AHVAVSMonthTotalField = null;
                }
                else {
                    if ((this.AHVAVSMonthTotalField == null)) {
                        this.AHVAVSMonthTotalField = Xml.Schema.Linq.XTypedList<AHVAVSMonthTotalType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, AHVAVSMonthTotalXName);
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.AHVAVSMonthTotalField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Mirrors AHVAVSMonthTotal for the FAK-CAF month-total children, using
        /// FAKCAFMonthTotalType items.
        /// </summary>
        public virtual System.Collections.Generic.IList<FAKCAFMonthTotalType> FAKCAFMonthTotal {
            get {
                if ((this.FAKCAFMonthTotalField == null)) {
                    this.FAKCAFMonthTotalField = new Xml.Schema.Linq.XTypedList<FAKCAFMonthTotalType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, FAKCAFMonthTotalXName);
                }
                return this.FAKCAFMonthTotalField;
            }
            set {
                if ((value == null)) {
                    this.FAKCAFMonthTotalField = null;
                }
                else {
                    if ((this.FAKCAFMonthTotalField == null)) {
                        this.FAKCAFMonthTotalField = Xml.Schema.Linq.XTypedList<FAKCAFMonthTotalType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, FAKCAFMonthTotalXName);
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.FAKCAFMonthTotalField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Hands the runtime the static name-to-type map so child elements can be turned into the
        /// right wrapper classes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Same cloning delegation as the other complex types; the caller casts the XTypedElement
        /// result.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Exactly two entries, matching the two named entries in the content model.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(AHVAVSMonthTotalXName, typeof(AHVAVSMonthTotalType));
            localElementDictionary.Add(FAKCAFMonthTotalXName, typeof(FAKCAFMonthTotalType));
        }
        
        /// <summary>
        /// Returns the shared sequence; every instance sees the same ordering.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    
    /// <summary>
    /// One month's AHV-AVS totals. It extends AHVAVSTotalsType and adds a single Month element. Its
    /// own static metadata still lists the seven inherited total names, so the runtime sees the
    /// full child set for this type.
    /// </summary>
    public class AHVAVSMonthTotalType : AHVAVSTotalsType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The same local name and namespace as FAKCAFMonthTotalType.MonthXName; because XName
        /// instances are atomized, both fields refer to an equal name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static System.Xml.Linq.XName MonthXName = System.Xml.Linq.XName.Get("Month", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// The schema type name reported for this derived type, which differs from the base type's.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("AHV-AVS-MonthTotalType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator AHVAVSMonthTotalType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSMonthTotalType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is filled before the content model is built, and both hold the same eight
        /// names.
        /// </summary>
        static AHVAVSMonthTotalType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Seven total names are taken from AHVAVSTotalsConsumerType and Month comes last, so a
            // month element follows all the totals in the expected order.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(AHVAVSTotalsConsumerType.TotalAHVAVSIncomesXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(AHVAVSTotalsConsumerType.TotalAHVAVSOpenXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(AHVAVSTotalsConsumerType.TotalALVACIncomesXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(AHVAVSTotalsConsumerType.TotalALVZACSIncomesXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(AHVAVSTotalsConsumerType.TotalALVACOpenXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(AHVAVSTotalsConsumerType.TotalFLGLFAIncomesXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(AHVAVSTotalsConsumerType.TotalFLGLFAFamilyIncomeSupplementXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(MonthXName)});
        }
        
        public AHVAVSMonthTotalType() {
        }
        
        /// <summary>
        /// The month is read and written through the built-in gYearMonth datatype rather than as a
        /// full date. For example, element text 2021-03 stands for March 2021.
        /// </summary>
        public virtual System.DateTime Month {
            get {
                // GetElement finds the Month child by name, and ParseValue converts its text to
                // DateTime using the gYearMonth datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(base.GetElement(MonthXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.GYearMonth).Datatype);
            }
            set {
                // Writing uses the same datatype as reading, so the stored text stays in
                // gYearMonth form; the content model decides where a newly created Month child is
                // placed.
                base.SetElement(MonthXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.GYearMonth).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Each of the seven totals maps to decimal, so they are handled as simple values rather
        /// than typed child wrappers; only Month maps to DateTime.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(AHVAVSTotalsConsumerType.TotalAHVAVSIncomesXName, typeof(decimal));
            localElementDictionary.Add(AHVAVSTotalsConsumerType.TotalAHVAVSOpenXName, typeof(decimal));
            localElementDictionary.Add(AHVAVSTotalsConsumerType.TotalALVACIncomesXName, typeof(decimal));
            localElementDictionary.Add(AHVAVSTotalsConsumerType.TotalALVZACSIncomesXName, typeof(decimal));
            localElementDictionary.Add(AHVAVSTotalsConsumerType.TotalALVACOpenXName, typeof(decimal));
            localElementDictionary.Add(AHVAVSTotalsConsumerType.TotalFLGLFAIncomesXName, typeof(decimal));
            localElementDictionary.Add(AHVAVSTotalsConsumerType.TotalFLGLFAFamilyIncomeSupplementXName, typeof(decimal));
            // Month is registered last, matching its final position in the content model.
            localElementDictionary.Add(MonthXName, typeof(System.DateTime));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    
    /// <summary>
    /// One month's FAK-CAF totals. It extends FAKCAFTotalsType, declares only Month, and lists the
    /// inherited per-canton total name in its own metadata.
    /// </summary>
    public class FAKCAFMonthTotalType : FAKCAFTotalsType, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static System.Xml.Linq.XName MonthXName = System.Xml.Linq.XName.Get("Month", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("FAK-CAF-MonthTotalType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator FAKCAFMonthTotalType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FAKCAFMonthTotalType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static FAKCAFMonthTotalType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The per-canton total comes first and Month last; this is the whole child order this
            // type reports.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(FAKCAFTotalsConsumerType.TotalFAKCAFPerCantonXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(MonthXName)});
        }
        
        public FAKCAFMonthTotalType() {
        }
        
        /// <summary>
        /// Same gYearMonth read and write as AHVAVSMonthTotalType.Month, bound to this class's
        /// MonthXName.
        /// </summary>
        public virtual System.DateTime Month {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(base.GetElement(MonthXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.GYearMonth).Datatype);
            }
            set {
                base.SetElement(MonthXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.GYearMonth).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Unlike the AHV-AVS month type, the total here maps to a complex type,
        /// TotalFAKCAFPerCantonType, so that child is wrapped rather than parsed as a decimal.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(FAKCAFTotalsConsumerType.TotalFAKCAFPerCantonXName, typeof(TotalFAKCAFPerCantonType));
            localElementDictionary.Add(MonthXName, typeof(System.DateTime));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    
    /// <summary>
    /// Holder for a single validator; the private constructor means the class is only used through
    /// its static member.
    /// </summary>
    public sealed class AKCCNumberType {
        
        private AKCCNumberType() {
        }
        
        /// <summary>
        /// NmToken with whitespace collapse. The pattern needs three digits that are not all zero,
        /// a dot, then three digits, so 001.000 passes while 000.123 and 1.234 fail.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                    "([1-9][0-9]{2}|[0-9][1-9][0-9]|[0-9]{2}[1-9])\\.[0-9]{3}"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    
    
    /// <summary>
    /// Static-only validator holder; it cannot be instantiated.
    /// </summary>
    public sealed class BranchIdentifierType {
        
        private BranchIdentifierType() {
        }
        
        /// <summary>
        /// One uppercase ASCII letter after whitespace collapse: B passes, while b and AB fail.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                    "[A-Z]"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    
    
    /// <summary>
    /// Static-only validator holder for a code that may be blank.
    /// </summary>
    public sealed class BVGLPPAssuranceCategoryCodeEmptyType {
        
        private BVGLPPAssuranceCategoryCodeEmptyType() {
        }
        
        /// <summary>
        /// Whitespace is preserved, so spaces count against the pattern: up to eight non-whitespace
        /// characters are accepted, and a value such as A 1 fails.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                    "[\\S]{0,8}"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    
    /// <summary>
    /// Static-only validator holder for the non-blank variant of the category code.
    /// </summary>
    public sealed class BVGLPPAssuranceCategoryCodeType {
        
        private BVGLPPAssuranceCategoryCodeType() {
        }
        
        /// <summary>
        /// Two patterns are supplied. Every value matching the first, one to eight non-whitespace
        /// characters, also matches the second, which additionally admits zero characters.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                    "[\\S]{1,8}",
                    "[\\S]{0,8}"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    
    /// <summary>
    /// Static-only holder whose validator limits a token to a fixed set of names.
    /// </summary>
    public sealed class TypeOfOwnershipTypeValidator {
        
        private TypeOfOwnershipTypeValidator() {
        }
        
        /// <summary>
        /// An enumeration facet over NmToken with collapsed whitespace. A value must equal one of
        /// the five listed tokens, compared with case kept, so StaffShares does not match
        /// staffShares.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "staffShares",
                    "publiclyTradedOptions",
                    "otherOptions",
                    "deferredBenefitsStaffShares",
                    "fictitiousStaffShare"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    
    
    /// <summary>
    /// Static-only validator holder for a two-character country code.
    /// </summary>
    public sealed class CountryISOType {
        
        private CountryISOType() {
        }
        
        /// <summary>
        /// Whitespace is preserved and two patterns are given. Any value matching the first, such
        /// as CH, also matches the second, while 11 and 22 match only the second.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                    "[A-Z][A-Z]",
                    "[A-Z][A-Z]|11|22"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
