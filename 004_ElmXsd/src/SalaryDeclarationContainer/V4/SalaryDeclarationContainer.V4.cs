/*
 * Typed wrappers over XML elements in one schema namespace, built on the LINQ to XSD runtime. Each
 * class derives from XTypedElement, directly or through a base class, and implements IXMetaData so
 * the runtime can map child element names to wrapper types. Properties read and write child
 * elements through the base GetElement and SetElement calls, keyed by static XName fields. Where a
 * class has an element dictionary, its static constructor fills it once before any instance is
 * used. The explicit XElement conversions and Clone go through XTypedServices with one shared type
 * manager instance. The Reduced classes add no properties; they inherit their accessors and report
 * their own schema name.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V4 {
    
    
    /// <summary>
    /// Exposes six optional child elements as typed properties. Its element dictionary and property
    /// types must agree name for name, because the getters cast whatever the runtime returns for
    /// each XName.
    /// </summary>
    public class StatisticSalaryResultType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// XName.Get returns one shared instance per namespace and local name pair, so this field
        /// is the same object as any Warning name in this namespace, including the one in
        /// TaxAtSourceSalaryResultType. The attributes hide it from the debugger and from editor
        /// completion, and internal access keeps it usable elsewhere in the assembly.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName WarningXName = global::System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName InfoXName = global::System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName CompletionReleaseIsMissingXName = global::System.Xml.Linq.XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        /// <summary>
        /// Shares the local name Processing with TaxAtSourceSalaryResultType.ProcessingXName, so
        /// both fields hold the same XName. Only each class's own dictionary and property type
        /// decide which wrapper type the element gets.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ProcessingXName = global::System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ErrorXName = global::System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName SuccessXName = global::System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        /// <summary>
        /// This is the schema type name that IXMetaData.SchemaName reports, not the name of any
        /// child element. It is private because only that explicit interface property reads it.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("StatisticSalaryResultType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        /// <summary>
        /// Filled once by BuildElementDictionary from the static constructor and afterwards only
        /// read through IXMetaData.LocalElementsDictionary. Its initializer runs before the static
        /// constructor body, so the Add calls never see a null dictionary. The field is not
        /// readonly, but nothing in this class reassigns it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Converts an XML element to the StatisticSalaryResultType class.
        /// </summary>
        public static explicit operator StatisticSalaryResultType(global::System.Xml.Linq.XElement xe) {
            // Delegates to XTypedServices.ToXTypedElement with the same type manager instance that
            // IXMetaData.TypeManager returns. A cast from XElement and later lookups by the
            // runtime therefore resolve names against one manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<StatisticSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        // Build a mapping between all members that represent values in the schema and their local type.
        static StatisticSalaryResultType() {
            // C# runs the static field initializers above in textual order before this body, so
            // every key passed to Add is already a non-null XName. A static constructor runs at
            // most once per type, so a second run cannot add duplicate keys.
            BuildElementDictionary();
        }

        /// <summary>
        /// Initializes an instance of StatisticSalaryResultType.
        /// </summary>
        public StatisticSalaryResultType() {
        }
        
        /// <summary>
        /// The getter casts the GetElement result for WarningXName to NotificationsType. A null
        /// result passes through the cast unchanged, while a wrapper of any other type would throw
        /// InvalidCastException. The property is virtual, so a derived wrapper can replace the
        /// accessor.
        /// </summary>
        public virtual NotificationsType Warning {
            get {
                return ((NotificationsType)(base.GetElement(WarningXName)));
            }
            set {
                base.SetElement(WarningXName, value);
            }
        }
        
        /// <summary>
        /// Has the same NotificationsType as Warning, so only the XName tells the two children
        /// apart. Using WarningXName here by mistake would still compile but would read and write
        /// the Warning element.
        /// </summary>
        public virtual NotificationsType Info {
            get {
                return ((NotificationsType)(base.GetElement(InfoXName)));
            }
            set {
                base.SetElement(InfoXName, value);
            }
        }
        
        /// <summary>
        /// Typed as ResultStateBaseType here, while TaxAtSourceSalaryResultType maps the same
        /// element name to TaxAtSourceMinimalResultStateType. The matching dictionary entry in
        /// BuildElementDictionary must name the same type, or the getter cast can fail.
        /// </summary>
        public virtual ResultStateBaseType CompletionReleaseIsMissing {
            get {
                return ((ResultStateBaseType)(base.GetElement(CompletionReleaseIsMissingXName)));
            }
            set {
                base.SetElement(CompletionReleaseIsMissingXName, value);
            }
        }
        
        /// <summary>
        /// The getter casts to StatisticProcessingType, which matches the entry that
        /// BuildElementDictionary adds for ProcessingXName.
        /// </summary>
        public virtual StatisticProcessingType Processing {
            get {
                return ((StatisticProcessingType)(base.GetElement(ProcessingXName)));
            }
            set {
                base.SetElement(ProcessingXName, value);
            }
        }
        
        public virtual ErrorResponseType Error {
            get {
                return ((ErrorResponseType)(base.GetElement(ErrorXName)));
            }
            set {
                base.SetElement(ErrorXName, value);
            }
        }
        
        /// <summary>
        /// The getter casts to StatisticSuccessType; the TaxAtSource class maps the same Success
        /// name to a different type.
        /// </summary>
        public virtual StatisticSuccessType Success {
            get {
                return ((StatisticSuccessType)(base.GetElement(SuccessXName)));
            }
            set {
                base.SetElement(SuccessXName, value);
            }
        }
        
        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IXMetaData reference. It returns the static dictionary itself, so a caller that changed
        /// it would change the mapping for every instance of this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Returns XmlSchema, the same value every class in this namespace returns.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.XmlSchema;
            }
        }
        
        /// <summary>
        /// Returns the same manager the explicit conversion operator passes to ToXTypedElement, so
        /// both paths agree on type lookup.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Returns a clone of the current instance.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // CloneXTypedElement is declared to return XTypedElement, so callers must cast the
            // result back to StatisticSalaryResultType to reach the typed properties.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        // Builds a dictionary of all elements contained in this class, as well as the Type each name is related to.
        private static void BuildElementDictionary() {
            // Warning and Info both map to NotificationsType but have different keys, so both Add
            // calls succeed. Adding one XName twice would throw ArgumentException inside the
            // static constructor. Every later use of the class would then throw
            // TypeInitializationException.
            localElementDictionary.Add(WarningXName, typeof(NotificationsType));
            localElementDictionary.Add(InfoXName, typeof(NotificationsType));
            localElementDictionary.Add(CompletionReleaseIsMissingXName, typeof(ResultStateBaseType));
            localElementDictionary.Add(ProcessingXName, typeof(StatisticProcessingType));
            localElementDictionary.Add(ErrorXName, typeof(ErrorResponseType));
            localElementDictionary.Add(SuccessXName, typeof(StatisticSuccessType));
        }
        
        /// <summary>
        /// Returns the library's Default entity instead of a model built here. This class therefore
        /// declares no sequence of its children, unlike SalaryResultConsumerType.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Has the same six element names and layout as StatisticSalaryResultType, but
    /// CompletionReleaseIsMissing, Processing and Success map to tax-at-source types. Each class
    /// keeps its own copy of the names and the mapping, so renaming an element here does not change
    /// the other class.
    /// </summary>
    public class TaxAtSourceSalaryResultType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Equal to StatisticSalaryResultType.WarningXName, because XName.Get returns one instance
        /// per name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName WarningXName = global::System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName InfoXName = global::System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName CompletionReleaseIsMissingXName = global::System.Xml.Linq.XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ProcessingXName = global::System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ErrorXName = global::System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName SuccessXName = global::System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        /// <summary>
        /// This is the schema type name reported by IXMetaData.SchemaName for this class.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("TaxAtSourceSalaryResultType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        /// <summary>
        /// Set up in the same way as the dictionary in StatisticSalaryResultType. It is filled once
        /// in the static constructor and read only through LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Converts an XML element to the TaxAtSourceSalaryResultType class.
        /// </summary>
        public static explicit operator TaxAtSourceSalaryResultType(global::System.Xml.Linq.XElement xe) {
            // Passes TaxAtSourceSalaryResultType as the generic argument, so the result is this
            // wrapper type rather than the statistic one, even for an element with identical child
            // names.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxAtSourceSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        // Build a mapping between all members that represent values in the schema and their local type.
        static TaxAtSourceSalaryResultType() {
            // The static initializers run before this call, so all six XName keys are set when
            // BuildElementDictionary reads them.
            BuildElementDictionary();
        }

        /// <summary>
        /// Initializes an instance of TaxAtSourceSalaryResultType.
        /// </summary>
        public TaxAtSourceSalaryResultType() {
        }
        
        public virtual NotificationsType Warning {
            get {
                return ((NotificationsType)(base.GetElement(WarningXName)));
            }
            set {
                base.SetElement(WarningXName, value);
            }
        }
        
        public virtual NotificationsType Info {
            get {
                return ((NotificationsType)(base.GetElement(InfoXName)));
            }
            set {
                base.SetElement(InfoXName, value);
            }
        }
        
        /// <summary>
        /// Its type is TaxAtSourceMinimalResultStateType rather than the ResultStateBaseType of the
        /// statistic class. The getter cast relies on the matching dictionary entry.
        /// </summary>
        public virtual TaxAtSourceMinimalResultStateType CompletionReleaseIsMissing {
            get {
                return ((TaxAtSourceMinimalResultStateType)(base.GetElement(CompletionReleaseIsMissingXName)));
            }
            set {
                base.SetElement(CompletionReleaseIsMissingXName, value);
            }
        }
        
        /// <summary>
        /// The getter casts to TaxAtSourceProcessingType. For example, a Processing child read
        /// through this class is typed by this mapping, not by the one in
        /// StatisticSalaryResultType.
        /// </summary>
        public virtual TaxAtSourceProcessingType Processing {
            get {
                return ((TaxAtSourceProcessingType)(base.GetElement(ProcessingXName)));
            }
            set {
                base.SetElement(ProcessingXName, value);
            }
        }
        
        /// <summary>
        /// Error uses ErrorResponseType in both result classes, so this is the only type-specific
        /// child that the two classes map identically.
        /// </summary>
        public virtual ErrorResponseType Error {
            get {
                return ((ErrorResponseType)(base.GetElement(ErrorXName)));
            }
            set {
                base.SetElement(ErrorXName, value);
            }
        }
        
        /// <summary>
        /// The getter casts to TaxAtSourceResultSuccessType, which matches the entry added for
        /// SuccessXName.
        /// </summary>
        public virtual TaxAtSourceResultSuccessType Success {
            get {
                return ((TaxAtSourceResultSuccessType)(base.GetElement(SuccessXName)));
            }
            set {
                base.SetElement(SuccessXName, value);
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary, and it is visible only through an IXMetaData
        /// reference.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.XmlSchema;
            }
        }
        
        /// <summary>
        /// Returns the same manager that the conversion operator and Clone rely on.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Returns a clone of the current instance.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The result is declared as XTypedElement, so callers cast it back to
            // TaxAtSourceSalaryResultType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        // Builds a dictionary of all elements contained in this class, as well as the Type each name is related to.
        private static void BuildElementDictionary() {
            localElementDictionary.Add(WarningXName, typeof(NotificationsType));
            localElementDictionary.Add(InfoXName, typeof(NotificationsType));
            // These three entries are the ones that differ from StatisticSalaryResultType. Each
            // value must match the property type declared for the same name.
            localElementDictionary.Add(CompletionReleaseIsMissingXName, typeof(TaxAtSourceMinimalResultStateType));
            localElementDictionary.Add(ProcessingXName, typeof(TaxAtSourceProcessingType));
            localElementDictionary.Add(ErrorXName, typeof(ErrorResponseType));
            localElementDictionary.Add(SuccessXName, typeof(TaxAtSourceResultSuccessType));
        }
        
        /// <summary>
        /// Like the statistic class, it returns the Default entity instead of a built sequence.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Wraps a single SalaryResult child of type ReducedSalaryResultType. Unlike the two result
    /// classes above, it builds an explicit sequence content model.
    /// </summary>
    public class SalaryResultConsumerType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName SalaryResultXName = global::System.Xml.Linq.XName.Get("SalaryResult", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        /// <summary>
        /// This is the schema type name reported through IXMetaData.SchemaName.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("SalaryResultConsumerType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Static initializers run in textual order, so SalaryResultXName is already set when this
        /// NamedContentModelEntity is built. Declaring this field above SalaryResultXName would
        /// pass a null name. The model is a sequence with one named entry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                    new global::Xml.Schema.Linq.NamedContentModelEntity(SalaryResultXName)});
        
        /// <summary>
        /// Converts an XML element to the SalaryResultConsumerType class.
        /// </summary>
        public static explicit operator SalaryResultConsumerType(global::System.Xml.Linq.XElement xe) {
            // Converts through the shared type manager into a SalaryResultConsumerType wrapper.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SalaryResultConsumerType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        // Build a mapping between all members that represent values in the schema and their local type.
        static SalaryResultConsumerType() {
            // This runs after both static fields above are initialized, so the dictionary and the
            // content model use the same SalaryResultXName instance.
            BuildElementDictionary();
        }

        /// <summary>
        /// Initializes an instance of SalaryResultConsumerType.
        /// </summary>
        public SalaryResultConsumerType() {
        }
        
        /// <summary>
        /// The property type is the Reduced subclass, so the getter cast expects a
        /// ReducedSalaryResultType for this child. That matches the single entry added in
        /// BuildElementDictionary.
        /// </summary>
        public virtual ReducedSalaryResultType SalaryResult {
            get {
                return ((ReducedSalaryResultType)(base.GetElement(SalaryResultXName)));
            }
            set {
                base.SetElement(SalaryResultXName, value);
            }
        }
        
        /// <summary>
        /// Returns the one-entry static dictionary, reachable only through IXMetaData.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.XmlSchema;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Returns a clone of the current instance.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        // Builds a dictionary of all elements contained in this class, as well as the Type each name is related to.
        private static void BuildElementDictionary() {
            // This is the only entry, and it ties SalaryResult to ReducedSalaryResultType. The
            // sequence returned by GetContentModel refers to the same XName.
            localElementDictionary.Add(SalaryResultXName, typeof(ReducedSalaryResultType));
        }
        
        /// <summary>
        /// Returns the one static sequence built above, so every instance shares the same content
        /// model object.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Derives from SalaryResultType and declares no properties or element dictionary of its own.
    /// It lists IXMetaData again, so the explicit members below replace the inherited ones. Any
    /// interface member not declared here, such as LocalElementsDictionary, maps to the inherited
    /// implementation.
    /// </summary>
    public class ReducedSalaryResultType : SalaryResultType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// This name is reported through SchemaName for this subclass, in place of whatever the
        /// base class reports.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("ReducedSalaryResultType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        /// <summary>
        /// Converts an XML element to the ReducedSalaryResultType class.
        /// </summary>
        public static explicit operator ReducedSalaryResultType(global::System.Xml.Linq.XElement xe) {
            // Passes the subclass as the generic argument, so the cast yields a
            // ReducedSalaryResultType rather than its base type.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ReducedSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Initializes an instance of ReducedSalaryResultType.
        /// </summary>
        public ReducedSalaryResultType() {
        }
        
        /// <summary>
        /// Redeclared here so that a runtime asking through IXMetaData gets this subclass's name
        /// from the local xName.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.XmlSchema;
            }
        }
        
        /// <summary>
        /// Returns the same manager instance the conversion operator uses.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Returns a clone of the current instance.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Clones through XTypedServices; the result is declared as XTypedElement and needs a
            // cast back to ReducedSalaryResultType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Returns the Default entity, overriding any content model the base class would supply
        /// through IXMetaData.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Follows the same pattern as ReducedSalaryResultType over AHVAVSSalaryResultType. It adds no
    /// members except its own schema name, and its accessors and element dictionary are inherited.
    /// </summary>
    public class AHVAVSReducedSalaryResultType : AHVAVSSalaryResultType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The local name contains hyphens, while the class name drops them. The runtime matches on
        /// this XName, not on the class name.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("AHV-AVS-ReducedSalaryResultType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        /// <summary>
        /// Converts an XML element to the AHV-AVS-ReducedSalaryResultType class.
        /// </summary>
        public static explicit operator AHVAVSReducedSalaryResultType(global::System.Xml.Linq.XElement xe) {
            // Produces an AHVAVSReducedSalaryResultType through the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSReducedSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Initializes an instance of AHVAVSReducedSalaryResultType.
        /// </summary>
        public AHVAVSReducedSalaryResultType() {
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.XmlSchema;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Returns a clone of the current instance.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Returns the Default entity in place of the inherited content model.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Follows the same pattern over UVGLAASalaryResultType. Only SchemaName, TypeOrigin,
    /// TypeManager, Clone and GetContentModel are redeclared.
    /// </summary>
    public class UVGLAAReducedSalaryResultType : UVGLAASalaryResultType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The hyphenated local name is what SchemaName reports; it differs from the class name.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("UVG-LAA-ReducedSalaryResultType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        /// <summary>
        /// Converts an XML element to the UVG-LAA-ReducedSalaryResultType class.
        /// </summary>
        public static explicit operator UVGLAAReducedSalaryResultType(global::System.Xml.Linq.XElement xe) {
            // Produces a UVGLAAReducedSalaryResultType through the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<UVGLAAReducedSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Initializes an instance of UVGLAAReducedSalaryResultType.
        /// </summary>
        public UVGLAAReducedSalaryResultType() {
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.XmlSchema;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Returns a clone of the current instance.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Returns the Default entity in place of the inherited content model.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Follows the same pattern over UVGZLAACSalaryResultType. Its accessors and element mapping
    /// come from the base class.
    /// </summary>
    public class UVGZLAACReducedSalaryResultType : UVGZLAACSalaryResultType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The hyphenated local name is what SchemaName reports for this subclass.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("UVGZ-LAAC-ReducedSalaryResultType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        /// <summary>
        /// Converts an XML element to the UVGZ-LAAC-ReducedSalaryResultType class.
        /// </summary>
        public static explicit operator UVGZLAACReducedSalaryResultType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<UVGZLAACReducedSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Initializes an instance of UVGZLAACReducedSalaryResultType.
        /// </summary>
        public UVGZLAACReducedSalaryResultType() {
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.XmlSchema;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Returns a clone of the current instance.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The result needs a cast back to UVGZLAACReducedSalaryResultType to reach the
            // inherited typed properties.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Returns the Default entity in place of the inherited content model.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Follows the same pattern over KTGAMCSalaryResultType, adding only its own schema name and
    /// IXMetaData members.
    /// </summary>
    public class KTGAMCReducedSalaryResultType : KTGAMCSalaryResultType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The hyphenated local name is what SchemaName reports for this subclass.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("KTG-AMC-ReducedSalaryResultType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        /// <summary>
        /// Converts an XML element to the KTG-AMC-ReducedSalaryResultType class.
        /// </summary>
        public static explicit operator KTGAMCReducedSalaryResultType(global::System.Xml.Linq.XElement xe) {
            // Produces a KTGAMCReducedSalaryResultType through the same type manager as every
            // other class here.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<KTGAMCReducedSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Initializes an instance of KTGAMCReducedSalaryResultType.
        /// </summary>
        public KTGAMCReducedSalaryResultType() {
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.XmlSchema;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Returns a clone of the current instance.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The clone is declared as XTypedElement, so callers cast it back to
            // KTGAMCReducedSalaryResultType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Returns the Default entity in place of the inherited content model, as the other Reduced
        /// classes do.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
