/*
 * Typed LINQ to XSD wrappers over XML elements for the salary declaration container schema, each
 * class fixing one schema type name in that schema's namespace and reading or writing its child
 * elements through the base XTypedElement. Instances come either from the parameterless
 * constructors, which start empty, or from the explicit XElement conversions, which wrap an
 * existing element using the shared service type manager. Classes that declare child elements
 * build two static tables in their static constructors: a map from each child's qualified name to
 * its CLR type, and a sequence that fixes the order of those children. Each subclass repeats its
 * parent's children in both tables and then adds its own, so every table is complete for its own
 * type.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
    
    
    /// <summary>
    /// Adds no elements or properties to KTGAMCSalaryResultType; it exists so the reduced schema
    /// type gets its own schema name while reusing all inherited content.
    /// </summary>
    public class KTGAMCReducedSalaryResultType : KTGAMCSalaryResultType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Wraps an existing XElement as this type through XTypedServices, using the same type
        /// manager singleton that the TypeManager property returns, so both paths resolve child
        /// types the same way.
        /// </summary>
        public static explicit operator KTGAMCReducedSalaryResultType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<KTGAMCReducedSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates an empty instance; use the explicit XElement conversion instead to wrap an
        /// element that already exists.
        /// </summary>
        public KTGAMCReducedSalaryResultType() {
        }
        
        /// <summary>
        /// Schema type name used by the library to identify this type; the string has hyphens the
        /// class name lacks, and it must match the schema exactly, namespace included, or lookups
        /// by name will not map to this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("KTG-AMC-ReducedSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        /// <summary>
        /// Marks the type as coming from a schema fragment rather than a global element, which is
        /// what every class here reports.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the shared type manager singleton, which must be the same instance passed in the
        /// explicit conversion above.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies this element through XTypedServices; overriding here makes the copy come back
        /// under this class rather than the base result type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Returns the library's default content model because this type adds no child sequence;
        /// the shape of its content is left to the inherited members.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Same pattern as the KTG-AMC reduced type, over BVGLPPSalaryResultType: no new content, only
    /// its own schema name and metadata.
    /// </summary>
    public class BVGLPPReducedSalaryResultType : BVGLPPSalaryResultType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Element conversion through the shared type manager, matching the manager returned by
        /// TypeManager.
        /// </summary>
        public static explicit operator BVGLPPReducedSalaryResultType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BVGLPPReducedSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        public BVGLPPReducedSalaryResultType() {
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema name keeps the hyphens of the XSD type name, so it differs from the C#
                // class name and must not be derived from it.
                return System.Xml.Linq.XName.Get("BVG-LPP-ReducedSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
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
        /// Clone override so copies keep this concrete type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Default content model, since the type declares no child elements of its own.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Reduced variant of TaxSalaryResultType, adding only its own schema identity on top of the
    /// inherited content.
    /// </summary>
    public class TaxReducedSalaryResultType : TaxSalaryResultType, Xml.Schema.Linq.IXMetaData {
        
        public static explicit operator TaxReducedSalaryResultType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxReducedSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        public TaxReducedSalaryResultType() {
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Unlike the KTG-AMC and BVG-LPP types, this schema name has no hyphens and equals
                // the class name.
                return System.Xml.Linq.XName.Get("TaxReducedSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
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

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Reduced variant of TaxAtSourceSalaryResultType, built the same way as the other reduced
    /// result types above.
    /// </summary>
    public class TaxAtSourceReducedSalaryResultType : TaxAtSourceSalaryResultType, Xml.Schema.Linq.IXMetaData {
        
        public static explicit operator TaxAtSourceReducedSalaryResultType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxAtSourceReducedSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        public TaxAtSourceReducedSalaryResultType() {
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema name matches the class name exactly within the container namespace.
                return System.Xml.Linq.XName.Get("TaxAtSourceReducedSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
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

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Reduced variant of TaxCrossborderSalaryResultType, with no elements beyond those it
    /// inherits.
    /// </summary>
    public class TaxCrossborderReducedSalaryResultType : TaxCrossborderSalaryResultType, Xml.Schema.Linq.IXMetaData {
        
        public static explicit operator TaxCrossborderReducedSalaryResultType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxCrossborderReducedSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        public TaxCrossborderReducedSalaryResultType() {
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Type name in the container namespace; a mismatch here would stop elements of
                // this schema type from mapping to this class.
                return System.Xml.Linq.XName.Get("TaxCrossborderReducedSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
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

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Reduced variant of StatisticSalaryResultType, the last of the six reduced result types, all
    /// of which share this same structure.
    /// </summary>
    public class StatisticReducedSalaryResultType : StatisticSalaryResultType, Xml.Schema.Linq.IXMetaData {
        
        public static explicit operator StatisticReducedSalaryResultType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<StatisticReducedSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        public StatisticReducedSalaryResultType() {
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema name used by the type manager to resolve this class.
                return System.Xml.Linq.XName.Get("StatisticReducedSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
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

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Root of the result state hierarchy, holding a single AddresseeContext child;
    /// AHVAVSMinimalResultStateType and AHVAVSProcessingType extend it with further children that
    /// follow it in sequence.
    /// </summary>
    public class ResultStateBaseType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Qualified name of the AddresseeContext child, the same name the property, dictionary and
        /// content model below each build again with XName.Get.
        /// </summary>
        internal static readonly System.Xml.Linq.XName AddresseeContextXName = System.Xml.Linq.XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Maps each local child element name to its CLR type; filled once in the static
        /// constructor and returned through LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence content model describing child order, built once in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator ResultStateBaseType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ResultStateBaseType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, since that method
        /// calls Add on it and would fail on a null field; the content model is built after and
        /// does not depend on the dictionary.
        /// </summary>
        static ResultStateBaseType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // A sequence with one named entry, so AddresseeContext is the only child this type
            // itself describes.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))});
        }
        
        public ResultStateBaseType() {
        }
        
        /// <summary>
        /// Reads the AddresseeContext child via GetElement and casts it to AddresseeContextType,
        /// relying on the dictionary entry for that name; the setter hands the value to SetElement
        /// under the same qualified name. Virtual so subclasses may override it.
        /// </summary>
        public virtual AddresseeContextType AddresseeContext {
            get {
                return ((AddresseeContextType)(base.GetElement(System.Xml.Linq.XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }

        /// <summary>
        /// Explicit interface member, so the dictionary is reachable only through IXMetaData and
        /// not through the class's public surface.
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
                // Schema type name for this base type in the container namespace.
                return System.Xml.Linq.XName.Get("ResultStateBaseType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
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
        /// Clone override returning a copy under this type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers AddresseeContext as AddresseeContextType; called only from the static
        /// constructor, and Dictionary.Add would throw if the same name were added twice.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(AddresseeContextType));
        }

        /// <summary>
        /// Returns the one-element sequence built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Extends the result state with an Institution child after AddresseeContext. Listing
    /// IXMetaData again makes the interface members below replace the base class's when called
    /// through the interface.
    /// </summary>
    public class AHVAVSMinimalResultStateType : ResultStateBaseType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Private static field of its own, hiding nothing in the base; it holds both the inherited
        /// AddresseeContext entry and the new Institution entry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Content model for this type alone, covering both children in order.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator AHVAVSMinimalResultStateType(System.Xml.Linq.XElement xe) {
            // Wraps an XElement as this type through the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSMinimalResultStateType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same order rule as the base static constructor: create the dictionary, fill it, then
        /// build the sequence.
        /// </summary>
        static AHVAVSMinimalResultStateType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Sequence order is AddresseeContext first, then Institution, repeating the base child
            // rather than referring to the base model.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))});
        }
        
        public AHVAVSMinimalResultStateType() {
        }
        
        /// <summary>
        /// Element name is in the container namespace while its value type comes from the
        /// SalaryDeclaration V5 namespace; the getter casts whatever GetElement returns to that
        /// type.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V5.AHVAVSCustomerIdentificationConsumerType Institution {
            get {
                return ((Elm.Xsd.SalaryDeclaration.V5.AHVAVSCustomerIdentificationConsumerType)(base.GetElement(System.Xml.Linq.XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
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
                // Hyphenated schema name, different from the C# class name.
                return System.Xml.Linq.XName.Get("AHV-AVS-MinimalResultStateType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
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
        /// Clone override keeping this concrete type on the copy.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Adds both children; omitting AddresseeContext here would drop it from this type's map,
        /// because the base dictionary is a separate private field.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(AddresseeContextType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V5.AHVAVSCustomerIdentificationConsumerType));
        }

        /// <summary>
        /// Returns this type's two-entry sequence, not the base one.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Adds an ExpectedAvailability date after the minimal result state's AddresseeContext and
    /// Institution children.
    /// </summary>
    public class AHVAVSProcessingType : AHVAVSMinimalResultStateType, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator AHVAVSProcessingType(System.Xml.Linq.XElement xe) {
            // Element conversion through the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSProcessingType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds the three-entry dictionary before the three-entry sequence, following the same
        /// order as the parent types.
        /// </summary>
        static AHVAVSProcessingType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Children in order: AddresseeContext, Institution, ExpectedAvailability; the first
            // two repeat the parent's sequence.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))});
        }
        
        public AHVAVSProcessingType() {
        }
        
        /// <summary>
        /// Nullable because the element may be absent: the getter returns null when there is no
        /// such child, and otherwise parses its text with the built-in xs:date datatype.
        /// </summary>
        public virtual System.Nullable<System.DateTime> ExpectedAvailability {
            get {
                System.Xml.Linq.XElement x = base.GetElement(System.Xml.Linq.XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
                // A missing element yields null instead of reaching ParseValue.
                if ((x == null)) {
                    return default(System.Nullable<System.DateTime>);
                }
                // Parsing uses xs:date, so the text is read as a date-only value and comes back as
                // a DateTime.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                // The setter passes the nullable value with the same xs:date datatype, so values
                // written here use the same date format the getter reads.
                base.SetElement(System.Xml.Linq.XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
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
                // Hyphenated schema name for the processing type.
                return System.Xml.Linq.XName.Get("AHV-AVS-ProcessingType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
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
        /// Clone override returning a copy under this type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Fills all three entries; each name may appear only once because Dictionary.Add throws on
        /// duplicates.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(AddresseeContextType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V5.AHVAVSCustomerIdentificationConsumerType));
            // ExpectedAvailability is registered as DateTime, matching the type the property
            // parses to.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(System.DateTime));
        }

        /// <summary>
        /// Returns the three-child sequence built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
