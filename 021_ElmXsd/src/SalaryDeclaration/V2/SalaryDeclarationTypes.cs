/*
 * Maps three complex types of the SalaryDeclaration schema namespace onto typed wrappers over XML
 * elements, so callers read and write child elements as CLR properties instead of raw XElement
 * nodes. TaxSalariesType and StatisticSalariesType hold repeated children as XTypedList
 * collections, while TaxAnnuityType exposes a Period element and three decimal amounts. Each class
 * builds, once in its static constructor, a dictionary from child element name to CLR type and a
 * sequence content model naming the children in schema order. Both are shared by all instances and
 * handed to the framework through explicit IXMetaData members. Every class reports the same
 * LinqToXsdTypeManager instance, which its cast operator also uses to turn an XElement into the
 * typed class.
 */
namespace Elm.Xsd.SalaryDeclaration.V2 {
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Typed view of a TaxSalariesType element whose children are repeated TaxAnnuity and TaxSalary
    /// elements, each reached through its own list property backed by a lazily created wrapper.
    /// </summary>
    public class TaxSalariesType : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<TaxAnnuityType> TaxAnnuityField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<TaxSalaryType> TaxSalaryField;
        
        /// <summary>
        /// Static, so one map serves every instance. The field initializer creates it empty, and
        /// BuildElementDictionary fills it from the static constructor, mapping each child element
        /// name to the CLR type used to wrap that child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Sequence model listing TaxAnnuity before TaxSalary. It is built once in the static
        /// constructor and returned unchanged by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager, so parsed XML
        /// can be used with the typed properties, for example (TaxSalariesType)element.
        /// </summary>
        public static explicit operator TaxSalariesType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<TaxSalariesType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before first use of the class. Static field initializers have already run by
        /// then, so the dictionary exists and BuildElementDictionary can add to it. Because this
        /// runs only once, the Add calls never meet a duplicate key.
        /// </summary>
        static TaxSalariesType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("TaxAnnuity", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), 
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("TaxSalary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))});
        }
        
        public TaxSalariesType() {
        }
        
        /// <summary>
        /// The getter creates the list on first access and binds it to this element and the
        /// TaxAnnuity name. An element with no such children therefore still returns an empty,
        /// usable list, not null.
        /// </summary>
        public virtual System.Collections.Generic.IList<TaxAnnuityType> TaxAnnuity {
            get {
                if ((this.TaxAnnuityField == null)) {
                    this.TaxAnnuityField = new XTypedList<TaxAnnuityType>(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("TaxAnnuity", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                }
                return this.TaxAnnuityField;
            }
            set {
                // Null only drops the cached wrapper. The next get then creates a fresh one bound
                // to the TaxAnnuity name.
                if ((value == null)) {
                    this.TaxAnnuityField = null;
                }
                else {
                    // The first non-null assignment builds the wrapper from the given items with
                    // Initialize. Later assignments keep the existing wrapper and replace its
                    // contents through SetList.
                    if ((this.TaxAnnuityField == null)) {
                        this.TaxAnnuityField = XTypedList<TaxAnnuityType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("TaxAnnuity", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                    }
                    else {
                        XTypedServices.SetList<TaxAnnuityType>(this.TaxAnnuityField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Works like TaxAnnuity, but for TaxSalary children: lazy creation in the getter, and in
        /// the setter null clears, the first value initializes and later values go through SetList.
        /// </summary>
        public virtual System.Collections.Generic.IList<TaxSalaryType> TaxSalary {
            get {
                if ((this.TaxSalaryField == null)) {
                    this.TaxSalaryField = new XTypedList<TaxSalaryType>(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("TaxSalary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                }
                return this.TaxSalaryField;
            }
            set {
                if ((value == null)) {
                    this.TaxSalaryField = null;
                }
                else {
                    if ((this.TaxSalaryField == null)) {
                        this.TaxSalaryField = XTypedList<TaxSalaryType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("TaxSalary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                    }
                    else {
                        XTypedServices.SetList<TaxSalaryType>(this.TaxSalaryField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Implemented explicitly, so these metadata members are reached only through an IXMetaData
        /// reference. This one returns the shared static map, not a per-instance copy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                // Names the schema type rather than an element, in the same namespace as the
                // children.
                return System.Xml.Linq.XName.Get("TaxSalariesType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Every class in this file reports Fragment here.
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // The same type manager instance is used by the cast operator and the list
                // wrappers, so all of them resolve types the same way.
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement. The declared return type is the base
        /// XTypedElement, so callers need a cast to reach the typed properties.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Keys use the same names as the content model and the list properties. Dictionary.Add
        /// would throw on a repeated name, so each child name appears once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TaxAnnuity", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(TaxAnnuityType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TaxSalary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(TaxSalaryType));
        }
        
        /// <summary>
        /// Returns the shared model built in the static constructor, so every instance gets the
        /// same object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed view of a StatisticSalariesType element with a single repeated child, StatisticSalary.
    /// It uses the same static metadata and lazy list pattern as TaxSalariesType.
    /// </summary>
    public class StatisticSalariesType : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<StatisticSalaryType> StatisticSalaryField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator StatisticSalariesType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<StatisticSalariesType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same one-time setup as TaxSalariesType, with a one-entry dictionary and a one-entry
        /// sequence.
        /// </summary>
        static StatisticSalariesType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("StatisticSalary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))});
        }
        
        public StatisticSalariesType() {
        }
        
        /// <summary>
        /// The getter returns a lazily created list over StatisticSalary children. In the setter,
        /// null clears the cache, the first non-null value goes through Initialize, and later
        /// values go through SetList.
        /// </summary>
        public virtual System.Collections.Generic.IList<StatisticSalaryType> StatisticSalary {
            get {
                if ((this.StatisticSalaryField == null)) {
                    this.StatisticSalaryField = new XTypedList<StatisticSalaryType>(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("StatisticSalary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                }
                return this.StatisticSalaryField;
            }
            set {
                if ((value == null)) {
                    this.StatisticSalaryField = null;
                }
                else {
                    if ((this.StatisticSalaryField == null)) {
                        this.StatisticSalaryField = XTypedList<StatisticSalaryType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("StatisticSalary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                    }
                    else {
                        XTypedServices.SetList<StatisticSalaryType>(this.StatisticSalaryField, value);
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                // Schema type name reported to the framework for this class.
                return System.Xml.Linq.XName.Get("StatisticSalariesType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // The only entry, matching the single StatisticSalary child in the content model.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("StatisticSalary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(StatisticSalaryType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed view of a TaxAnnuityType element holding a Period and three amounts. Unlike the
    /// collection types it keeps no per-instance fields, so each property reads or writes its child
    /// directly on the underlying element on every access.
    /// </summary>
    public class TaxAnnuityType : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator TaxAnnuityType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<TaxAnnuityType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same one-time order as the other classes: the dictionary is filled first, then the
        /// content model is built.
        /// </summary>
        static TaxAnnuityType() {
            BuildElementDictionary();
            // Sequence order is Period, Income, GrossIncome, NetIncome, matching the order of the
            // dictionary entries and the properties below.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Period", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), 
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Income", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), 
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("GrossIncome", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), 
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("NetIncome", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))});
        }
        
        public TaxAnnuityType() {
        }
        
        /// <summary>
        /// The getter casts whatever GetElement returns for the Period name to TimePeriodType. The
        /// setter stores the given value under the same name without a simple-type check, unlike
        /// the decimal properties.
        /// </summary>
        public virtual TimePeriodType Period {
            get {
                return ((TimePeriodType)(base.GetElement(System.Xml.Linq.XName.Get("Period", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Period", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// The getter parses the Income child's text as xs:decimal on every read, so text "1234.50"
        /// gives 1234.50m. The setter validates the value against SalaryAmountType.TypeDefinition
        /// before writing it under Income, and the string "Income" names the property in that
        /// check.
        /// </summary>
        public virtual decimal Income {
            get {
                return XTypedServices.ParseValue<decimal>(base.GetElement(System.Xml.Linq.XName.Get("Income", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("Income", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "Income", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same read and write pattern as Income: xs:decimal parsing and SalaryAmountType
        /// validation, applied to the GrossIncome child.
        /// </summary>
        public virtual decimal GrossIncome {
            get {
                return XTypedServices.ParseValue<decimal>(base.GetElement(System.Xml.Linq.XName.Get("GrossIncome", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("GrossIncome", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "GrossIncome", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same pattern again, for the NetIncome child, with the same SalaryAmountType validation
        /// on set.
        /// </summary>
        public virtual decimal NetIncome {
            get {
                return XTypedServices.ParseValue<decimal>(base.GetElement(System.Xml.Linq.XName.Get("NetIncome", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("NetIncome", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "NetIncome", SalaryAmountType.TypeDefinition);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                // Schema type name for this class, in the SalaryDeclaration namespace like the
                // element names.
                return System.Xml.Linq.XName.Get("TaxAnnuityType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Period", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(TimePeriodType));
            // The three amount children map to decimal, matching their properties, while Period
            // maps to the complex TimePeriodType.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Income", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("GrossIncome", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NetIncome", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
        }
        
        /// <summary>
        /// Returns the four-entry sequence built in the static constructor, shared by all
        /// instances.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
