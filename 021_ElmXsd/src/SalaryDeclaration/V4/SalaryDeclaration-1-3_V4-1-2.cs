/*
 * Typed wrappers over System.Xml.Linq elements for three pairs of salary-declaration totals types.
 * In each pair, the consumer type holds two child elements in a fixed sequence: a category-totals
 * element followed by a decimal master total. The subclass of each pair adds an unqualified
 * institutionIDRef attribute. Each class builds, once in its static constructor, a private
 * dictionary from child element names to CLR types and a sequence content model naming the same
 * two children in order, which the LINQ to XSD runtime reads through the IXMetaData members.
 * Properties read and write the wrapped element through GetElement, SetElement,
 * SetElementWithValidation and SetAttribute, and all six classes give the runtime the same
 * LinqToXsdTypeManager.Instance.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    
    
    /// <summary>
    /// Wraps an element whose content is the UVGZ-LAAC category-totals child followed by the master
    /// total; UVGZLAACTotalsType derives from it and adds only the attribute.
    /// </summary>
    public class UVGZLAACTotalsConsumerType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static, so one table serves every instance; it maps each child XName to the CLR type
        /// that child is read as: UVGZLAACCategoryTotalsType for the category totals and decimal
        /// for the master total.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence returned by GetContentModel; its order puts the category totals before the
        /// master total.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// A cast such as (UVGZLAACTotalsConsumerType)xe passes xe and the shared type manager to
        /// ToXTypedElement and returns what that call produces.
        /// </summary>
        public static explicit operator UVGZLAACTotalsConsumerType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UVGZLAACTotalsConsumerType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before the class is first used. The dictionary must be created before
        /// BuildElementDictionary runs, or its Add calls would meet a null field; a name added
        /// twice there would make Add throw and the type fail to initialise.
        /// </summary>
        static UVGZLAACTotalsConsumerType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The two names here match those in BuildElementDictionary and in the property
            // accessors; the same strings are repeated in each place and have to be changed
            // together.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UVGZ-LAAC-CategoryTotals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UVGZ-LAAC-MasterTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        /// <summary>
        /// Takes no arguments; content is supplied afterwards through the property setters.
        /// </summary>
        public UVGZLAACTotalsConsumerType() {
        }

        /// <summary>
        /// The getter casts whatever GetElement returns for the category-totals name to
        /// UVGZLAACCategoryTotalsType; the setter hands the typed value to SetElement under the
        /// same name.
        /// </summary>
        public virtual UVGZLAACCategoryTotalsType UVGZLAACCategoryTotals {
            get {
                return ((UVGZLAACCategoryTotalsType)(this.GetElement(System.Xml.Linq.XName.Get("UVGZ-LAAC-CategoryTotals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("UVGZ-LAAC-CategoryTotals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Reading parses the child's text with the built-in xs:decimal datatype, while writing
        /// goes through SetElementWithValidation with SalaryAmountType.TypeDefinition, so only the
        /// setter checks the value against that type; the string argument is this property's name.
        /// </summary>
        public virtual decimal UVGZLAACMasterTotal {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(System.Xml.Linq.XName.Get("UVGZ-LAAC-MasterTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("UVGZ-LAAC-MasterTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "UVGZLAACMasterTotal", SalaryAmountType.TypeDefinition);
            }
        }

        /// <summary>
        /// Explicit interface member the runtime uses to look up child types; it returns the static
        /// table, so all instances see the same entries.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Schema type name this class maps to, in the same namespace as its two children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("UVGZ-LAAC-TotalsConsumerType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        /// <summary>
        /// Reports CodeGen as the origin for this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.CodeGen;
            }
        }
        
        /// <summary>
        /// Same manager instance that the explicit cast operator passes in.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to CloneXTypedElement with this instance; the return type is XTypedElement, so
        /// code that needs UVGZLAACTotalsConsumerType must cast the result.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Fills the table with two entries. A new child needs an entry here, a matching entry in
        /// the content model and a property, or the three will disagree.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UVGZ-LAAC-CategoryTotals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(UVGZLAACCategoryTotalsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UVGZ-LAAC-MasterTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor; it is never rebuilt per instance.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Subclass that inherits both child properties, adds institutionIDRef and re-implements
    /// IXMetaData, so interface calls on its instances reach this class's own name, tables and
    /// manager, not the base ones.
    /// </summary>
    public class UVGZLAACTotalsType : UVGZLAACTotalsConsumerType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Private static, so it is a separate field from the base class's field of the same name;
        /// each class fills its own copy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Same pattern as the base cast, but it asks ToXTypedElement for UVGZLAACTotalsType.
        /// </summary>
        public static explicit operator UVGZLAACTotalsType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UVGZLAACTotalsType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Rebuilds the same two entries and sequence as the base class. The attribute added by
        /// this class is not listed, because the content model only orders child elements.
        /// </summary>
        static UVGZLAACTotalsType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UVGZ-LAAC-CategoryTotals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UVGZ-LAAC-MasterTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        /// <summary>
        /// Takes no arguments, like the base constructor.
        /// </summary>
        public UVGZLAACTotalsType() {
        }
        
        /// <summary>
        /// The attribute's XName has an empty namespace, so the attribute is unqualified. The
        /// getter parses the attribute through ParseValue as xs:string, and the setter writes
        /// through SetAttribute with that same datatype.
        /// </summary>
        public virtual string institutionIDRef {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("institutionIDRef", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("institutionIDRef", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns this class's own table, not the base class's, because the interface is
        /// re-implemented here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Differs from the base class: instances of this class report UVGZ-LAAC-TotalsType to the
        /// runtime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("UVGZ-LAAC-TotalsType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        /// <summary>
        /// Also reports CodeGen, as the base class does.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.CodeGen;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Overrides again with the same helper, so cloning an instance of this class passes the
        /// subclass instance to CloneXTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Same two registrations as the base class's table; if the schema changes, both lists must
        /// change together.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UVGZ-LAAC-CategoryTotals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(UVGZLAACCategoryTotalsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UVGZ-LAAC-MasterTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
        }
        
        /// <summary>
        /// Returns this class's sequence, which lists the same children in the same order as the
        /// base class's.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Same layout as the UVGZ-LAAC consumer type, for KTG-AMC: a category-totals child typed as
    /// KTGAMCCategoryTotalsType, then a decimal master total.
    /// </summary>
    public class KTGAMCTotalsConsumerType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Per-class static table from the KTG-AMC child names to their CLR types, filled once by
        /// BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence fixing KTG-AMC-CategoryTotals before KTG-AMC-MasterTotal.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an XElement into this wrapper through ToXTypedElement and the shared manager.
        /// </summary>
        public static explicit operator KTGAMCTotalsConsumerType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<KTGAMCTotalsConsumerType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates the table first, then fills it, then builds the sequence; reversing the first
        /// two steps would leave Add working on a null field.
        /// </summary>
        static KTGAMCTotalsConsumerType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("KTG-AMC-CategoryTotals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("KTG-AMC-MasterTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        public KTGAMCTotalsConsumerType() {
        }

        /// <summary>
        /// Gets and sets the category-totals child by name; the getter's cast targets
        /// KTGAMCCategoryTotalsType, matching the type registered in the table.
        /// </summary>
        public virtual KTGAMCCategoryTotalsType KTGAMCCategoryTotals {
            get {
                return ((KTGAMCCategoryTotalsType)(this.GetElement(System.Xml.Linq.XName.Get("KTG-AMC-CategoryTotals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("KTG-AMC-CategoryTotals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// The getter parses as built-in xs:decimal, while the setter validates against
        /// SalaryAmountType.TypeDefinition and passes "KTGAMCMasterTotal" as the property name.
        /// </summary>
        public virtual decimal KTGAMCMasterTotal {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(System.Xml.Linq.XName.Get("KTG-AMC-MasterTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("KTG-AMC-MasterTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "KTGAMCMasterTotal", SalaryAmountType.TypeDefinition);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Schema type name for the KTG-AMC consumer type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("KTG-AMC-TotalsConsumerType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.CodeGen;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns the clone typed as XTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Two entries; the decimal mapping here is what lets the master total be read as a number.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("KTG-AMC-CategoryTotals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(KTGAMCCategoryTotalsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("KTG-AMC-MasterTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
        }
        
        /// <summary>
        /// Hands the runtime the shared sequence for KTG-AMC totals.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// KTG-AMC subclass: inherits both children and adds institutionIDRef, with its own IXMetaData
    /// members.
    /// </summary>
    public class KTGAMCTotalsType : KTGAMCTotalsConsumerType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Separate from the base class's private field of the same name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator KTGAMCTotalsType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<KTGAMCTotalsType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same two children and order as KTGAMCTotalsConsumerType; the attribute is not part of
        /// the sequence.
        /// </summary>
        static KTGAMCTotalsType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("KTG-AMC-CategoryTotals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("KTG-AMC-MasterTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        public KTGAMCTotalsType() {
        }
        
        /// <summary>
        /// Unqualified attribute read and written as xs:string; the getter passes the result of
        /// Attribute for that name to ParseValue.
        /// </summary>
        public virtual string institutionIDRef {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("institutionIDRef", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("institutionIDRef", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports KTG-AMC-TotalsType, so instances of this class are identified by the subclass's
        /// schema name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("KTG-AMC-TotalsType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.CodeGen;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones through the same helper, passing this subclass instance.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Must stay identical to the base class's registrations, since both describe the same two
        /// children.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("KTG-AMC-CategoryTotals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(KTGAMCCategoryTotalsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("KTG-AMC-MasterTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// BVG-LPP variant whose children are period totals: a category element typed as
    /// BVGLPPPeriodCategoryTotalsType, then a decimal period master total.
    /// </summary>
    public class BVGLPPPeriodTotalsConsumerType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static table from the two BVG-LPP period child names to their CLR types.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence putting BVG-LPP-PeriodCategoryTotals ahead of BVG-LPP-PeriodMasterTotal.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator BVGLPPPeriodTotalsConsumerType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BVGLPPPeriodTotalsConsumerType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// One-time setup in the same order as the other classes: create the table, fill it, then
        /// build the sequence.
        /// </summary>
        static BVGLPPPeriodTotalsConsumerType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BVG-LPP-PeriodCategoryTotals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BVG-LPP-PeriodMasterTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        public BVGLPPPeriodTotalsConsumerType() {
        }

        /// <summary>
        /// Reads and writes the period category-totals child by name; the cast target matches the
        /// table's entry.
        /// </summary>
        public virtual BVGLPPPeriodCategoryTotalsType BVGLPPPeriodCategoryTotals {
            get {
                return ((BVGLPPPeriodCategoryTotalsType)(this.GetElement(System.Xml.Linq.XName.Get("BVG-LPP-PeriodCategoryTotals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("BVG-LPP-PeriodCategoryTotals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Parsed as plain xs:decimal on read, and checked against SalaryAmountType.TypeDefinition
        /// only when written through the setter.
        /// </summary>
        public virtual decimal BVGLPPPeriodMasterTotal {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(System.Xml.Linq.XName.Get("BVG-LPP-PeriodMasterTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("BVG-LPP-PeriodMasterTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "BVGLPPPeriodMasterTotal", SalaryAmountType.TypeDefinition);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Schema type name for the BVG-LPP period consumer type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("BVG-LPP-PeriodTotalsConsumerType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.CodeGen;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers the period child names; a name misspelled here but correct in a property would
        /// leave that child without a CLR type mapping.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP-PeriodCategoryTotals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(BVGLPPPeriodCategoryTotalsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP-PeriodMasterTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// BVG-LPP subclass adding institutionIDRef over the inherited period children.
    /// </summary>
    public class BVGLPPPeriodTotalsType : BVGLPPPeriodTotalsConsumerType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Separate static table for this subclass, filled with the same two entries as the base
        /// class's table.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator BVGLPPPeriodTotalsType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BVGLPPPeriodTotalsType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Rebuilds the base class's two-child sequence for this class's own metadata.
        /// </summary>
        static BVGLPPPeriodTotalsType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BVG-LPP-PeriodCategoryTotals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BVG-LPP-PeriodMasterTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        public BVGLPPPeriodTotalsType() {
        }
        
        /// <summary>
        /// Unqualified xs:string attribute, with the same accessors as in the other two subclasses.
        /// </summary>
        public virtual string institutionIDRef {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("institutionIDRef", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("institutionIDRef", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports BVG-LPP-PeriodTotalsType for instances of this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("BVG-LPP-PeriodTotalsType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.CodeGen;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clone helper called with the subclass instance; the result is still typed as
        /// XTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Same two entries as BVGLPPPeriodTotalsConsumerType's table; both must change together.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP-PeriodCategoryTotals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(BVGLPPPeriodCategoryTotalsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP-PeriodMasterTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
        }
        
        /// <summary>
        /// Returns the sequence built in this class's static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
