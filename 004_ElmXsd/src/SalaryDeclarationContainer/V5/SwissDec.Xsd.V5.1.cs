#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
    
    
    /// <summary>
    ///Tax result for crossborder employees concerning a tax declaration request.
    ///</summary>
    public class TaxCrossborderSalaryResultType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Qualified name of the Warning child; the property, its setter and the element map entry
        /// all use this key, so the local name and namespace must match the schema exactly or
        /// GetElement finds nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName WarningXName = global::System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Info carries the same NotificationsType as Warning, so the two children differ only by
        /// this name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName InfoXName = global::System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Key for the NotSupported child, which maps to TaxAtSourceMinimalResultStateType in the
        /// element map.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName NotSupportedXName = global::System.Xml.Linq.XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Key for CompletionReleaseIsMissing; it shares its wrapper type with NotSupported and is
        /// told apart from it only by this name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName CompletionReleaseIsMissingXName = global::System.Xml.Linq.XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Key for the Processing child, mapped to TaxAtSourceProcessingType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ProcessingXName = global::System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Key for the Error child, mapped to ErrorResponseType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ErrorXName = global::System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Key for the Success child, mapped to TaxCrossborderResultSuccessType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName SuccessXName = global::System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Name of the schema type itself rather than of any element; only IXMetaData.SchemaName
        /// returns it.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("TaxCrossborderSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// One map shared by every instance, filled only by BuildElementDictionary from the static
        /// constructor. Dictionary.Add throws on a repeated key, so the seven child names must stay
        /// distinct.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Wraps an existing XElement in this class through the shared type manager, so typed
        /// properties read from the supplied element.
        /// </summary>
        public static explicit operator TaxCrossborderSalaryResultType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxCrossborderSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Static field initializers run in textual order before this body, so all seven XNames and
        /// the empty map already exist when BuildElementDictionary adds to it. The body runs once,
        /// before first use of the type.
        /// </summary>
        static TaxCrossborderSalaryResultType() {
            BuildElementDictionary();
        }
        
        /// <summary>
        ///Default constructor. Initializes a new instance of the TaxCrossborderSalaryResultType class.
        ///</summary>
        public TaxCrossborderSalaryResultType() {
		}
        
        /// <summary>
        ///Warnings result from processing and therefore this result cannot be used for input but need further elaboration.
        ///</summary>
        public virtual Elm.Xsd.Common.V5.NotificationsType Warning {
            // GetElement looks the child up by name. The cast to NotificationsType holds because
            // the map entry for WarningXName names that type.
            get {
                return ((Elm.Xsd.Common.V5.NotificationsType)(base.GetElement(TaxCrossborderSalaryResultType.WarningXName)));
            }
            // Writes the Warning child under the same key the getter reads, so a value set here is
            // what the getter later returns.
            set {
                base.SetElement(TaxCrossborderSalaryResultType.WarningXName, value);
            }
        }
        
        /// <summary>
        ///Infos result from processing. 
        ///</summary>
        public virtual Elm.Xsd.Common.V5.NotificationsType Info {
            get {
                return ((Elm.Xsd.Common.V5.NotificationsType)(base.GetElement(TaxCrossborderSalaryResultType.InfoXName)));
            }
            set {
                base.SetElement(TaxCrossborderSalaryResultType.InfoXName, value);
            }
        }
        
        /// <summary>
        ///Request is not supported.
        ///
        ///This is a final state and the request cannot be processed in a future release of the specification. There are several reasons for this
        ///
        /// 	1. Leap in procedures (e.g. single-step procedure is introduced for Cat. A, B, C, D), i.e. compulsory adoption to the latest release is mandatory
        /// 	2. New developments with paradigm shift
        /// 	3. Support will be announced in next release but soon
        ///</summary>
        public virtual TaxAtSourceMinimalResultStateType NotSupported {
            // Typed as TaxAtSourceMinimalResultStateType, unlike StatisticSalaryResultType, where
            // the same element name carries ResultStateBaseType.
            get {
                return ((TaxAtSourceMinimalResultStateType)(base.GetElement(TaxCrossborderSalaryResultType.NotSupportedXName)));
            }
            set {
                base.SetElement(TaxCrossborderSalaryResultType.NotSupportedXName, value);
            }
        }
        
        /// <summary>
        ///No Common.TaxCrossborderRelease available to process the current calculation period
        ///</summary>
        public virtual TaxAtSourceMinimalResultStateType CompletionReleaseIsMissing {
            get {
                return ((TaxAtSourceMinimalResultStateType)(base.GetElement(TaxCrossborderSalaryResultType.CompletionReleaseIsMissingXName)));
            }
            set {
                base.SetElement(TaxCrossborderSalaryResultType.CompletionReleaseIsMissingXName, value);
            }
        }
        
        /// <summary>
        ///The salary result in progress. There should be a single request for each Processing-Result. 
        ///</summary>
        public virtual TaxAtSourceProcessingType Processing {
            // The cast to TaxAtSourceProcessingType depends on the ProcessingXName entry in
            // BuildElementDictionary naming that same type; changing one without the other breaks
            // the cast.
            get {
                return ((TaxAtSourceProcessingType)(base.GetElement(TaxCrossborderSalaryResultType.ProcessingXName)));
            }
            set {
                base.SetElement(TaxCrossborderSalaryResultType.ProcessingXName, value);
            }
        }
        
        /// <summary>
        ///Response of software client for errors. Input is not usable and must be corrected.
        ///
        ///Request to make again with the software client including updated input, assuming this error is fixed.
        ///</summary>
        public virtual ErrorResponseType Error {
            // Error uses ErrorResponseType, the same wrapper the statistic result uses for its
            // Error child.
            get {
                return ((ErrorResponseType)(base.GetElement(TaxCrossborderSalaryResultType.ErrorXName)));
            }
            set {
                base.SetElement(TaxCrossborderSalaryResultType.ErrorXName, value);
            }
        }
        
        /// <summary>
        ///Salary result
        ///</summary>
        public virtual TaxCrossborderResultSuccessType Success {
            // Success is typed as TaxCrossborderResultSuccessType; its map entry must name the
            // same class for the cast to hold.
            get {
                return ((TaxCrossborderResultSuccessType)(base.GetElement(TaxCrossborderSalaryResultType.SuccessXName)));
            }
            set {
                base.SetElement(TaxCrossborderSalaryResultType.SuccessXName, value);
            }
        }
        
        /// <summary>
        /// Returns the static map itself, so anything added through this member changes child
        /// lookup for every instance of the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return TaxCrossborderSalaryResultType.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns the type name from xName, which differs from every child element name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return TaxCrossborderSalaryResultType.xName;
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.CodeGen to the runtime for this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.CodeGen;
            }
        }
        
        /// <summary>
        /// The same type manager instance the explicit cast operator passes, so both paths resolve
        /// element types the same way.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The generic argument fixes the copy's runtime type to this class, so Clone on an
        /// instance yields a TaxCrossborderSalaryResultType rather than its base type.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxCrossborderSalaryResultType>(this);
        }
        
        /// <summary>
        /// Registers one entry per child property, seven in all. A new child needs a name field, a
        /// property and an entry here, or the runtime cannot map that element to its wrapper type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(WarningXName, typeof(Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(InfoXName, typeof(Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(NotSupportedXName, typeof(TaxAtSourceMinimalResultStateType));
            localElementDictionary.Add(CompletionReleaseIsMissingXName, typeof(TaxAtSourceMinimalResultStateType));
            localElementDictionary.Add(ProcessingXName, typeof(TaxAtSourceProcessingType));
            localElementDictionary.Add(ErrorXName, typeof(ErrorResponseType));
            localElementDictionary.Add(SuccessXName, typeof(TaxCrossborderResultSuccessType));
        }
        
        /// <summary>
        /// return the content model for the type "TaxCrossborderSalaryResultType"
        /// Content model for type "TaxCrossborderSalaryResultType": default
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Uses the runtime's Default content model; no sequence of children is declared here,
            // unlike SalaryResultConsumerType.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///State of the request with or without success
    ///</summary>
    public class StatisticSalaryResultType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// These names carry the same local names and namespace as the fields of
        /// TaxCrossborderSalaryResultType; XName.Get atomizes names, so equal strings give equal
        /// XName keys across both classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName WarningXName = global::System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName InfoXName = global::System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName NotSupportedXName = global::System.Xml.Linq.XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName CompletionReleaseIsMissingXName = global::System.Xml.Linq.XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ProcessingXName = global::System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ErrorXName = global::System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName SuccessXName = global::System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Schema type name reported through SchemaName; it is the only name in this class that
        /// does not name a child element.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("StatisticSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Static map from child name to wrapper type, shared by all instances and filled once; a
        /// repeated key in BuildElementDictionary would throw during static initialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Turns an XElement into this typed wrapper using the service namespace's type manager
        /// instance.
        /// </summary>
        public static explicit operator StatisticSalaryResultType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<StatisticSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Static field initializers, including all XNames and the empty map, run before this body,
        /// which fills the map before the type is first used.
        /// </summary>
        static StatisticSalaryResultType() {
            BuildElementDictionary();
        }
        
        /// <summary>
        ///Default constructor. Initializes a new instance of the StatisticSalaryResultType class.
        ///</summary>
        public StatisticSalaryResultType() {
		}
        
        /// <summary>
        ///Warnings result from processing and therefore this result cannot be used for input but need further elaboration.
        ///</summary>
        public virtual Elm.Xsd.Common.V5.NotificationsType Warning {
            get {
                return ((Elm.Xsd.Common.V5.NotificationsType)(base.GetElement(StatisticSalaryResultType.WarningXName)));
            }
            set {
                base.SetElement(StatisticSalaryResultType.WarningXName, value);
            }
        }
        
        /// <summary>
        ///Infos result from processing. 
        ///</summary>
        public virtual Elm.Xsd.Common.V5.NotificationsType Info {
            get {
                return ((Elm.Xsd.Common.V5.NotificationsType)(base.GetElement(StatisticSalaryResultType.InfoXName)));
            }
            set {
                base.SetElement(StatisticSalaryResultType.InfoXName, value);
            }
        }
        
        /// <summary>
        ///Request is not supported.
        ///
        ///This is a final state and the request cannot be processed in a future release of the specification. There are several reasons for this
        ///
        /// 	1. Leap in procedures (e.g. single-step procedure is introduced for Cat. A, B, C, D), i.e. compulsory adoption to the latest release is mandatory
        /// 	2. New developments with paradigm shift
        /// 	3. Support will be announced in next release but soon
        ///</summary>
        public virtual ResultStateBaseType NotSupported {
            // NotSupported here is ResultStateBaseType, unlike TaxAtSourceMinimalResultStateType
            // in the cross-border result; the map entry for this name must use the same type.
            get {
                return ((ResultStateBaseType)(base.GetElement(StatisticSalaryResultType.NotSupportedXName)));
            }
            set {
                base.SetElement(StatisticSalaryResultType.NotSupportedXName, value);
            }
        }
        
        /// <summary>
        ///No release available to process the current calculation period
        ///</summary>
        public virtual ResultStateBaseType CompletionReleaseIsMissing {
            get {
                return ((ResultStateBaseType)(base.GetElement(StatisticSalaryResultType.CompletionReleaseIsMissingXName)));
            }
            set {
                base.SetElement(StatisticSalaryResultType.CompletionReleaseIsMissingXName, value);
            }
        }
        
        /// <summary>
        ///The salary result in progress. There should be a single request for each Processing-Result. 
        ///</summary>
        public virtual StatisticProcessingType Processing {
            // Processing maps to StatisticProcessingType, so the cast succeeds only while the
            // ProcessingXName entry names that class.
            get {
                return ((StatisticProcessingType)(base.GetElement(StatisticSalaryResultType.ProcessingXName)));
            }
            set {
                base.SetElement(StatisticSalaryResultType.ProcessingXName, value);
            }
        }
        
        /// <summary>
        ///Response of software client for errors. Input is not usable and must be corrected.
        ///
        ///Request to make again with the software client including updated input, assuming this error is fixed.
        ///</summary>
        public virtual ErrorResponseType Error {
            get {
                return ((ErrorResponseType)(base.GetElement(StatisticSalaryResultType.ErrorXName)));
            }
            set {
                base.SetElement(StatisticSalaryResultType.ErrorXName, value);
            }
        }
        
        /// <summary>
        ///Salary result
        ///</summary>
        public virtual StatisticSuccessType Success {
            // Success maps to StatisticSuccessType; changing it means changing its map entry to
            // match.
            get {
                return ((StatisticSuccessType)(base.GetElement(StatisticSalaryResultType.SuccessXName)));
            }
            set {
                base.SetElement(StatisticSalaryResultType.SuccessXName, value);
            }
        }
        
        /// <summary>
        /// Hands the runtime the static map itself; additions made through it affect all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return StatisticSalaryResultType.localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return StatisticSalaryResultType.xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.CodeGen;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies this instance as a StatisticSalaryResultType, so the copy keeps the typed
        /// properties of this class.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StatisticSalaryResultType>(this);
        }
        
        /// <summary>
        /// Seven entries, one per property. Warning and Info both map to NotificationsType, and
        /// NotSupported and CompletionReleaseIsMissing both map to ResultStateBaseType.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(WarningXName, typeof(Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(InfoXName, typeof(Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(NotSupportedXName, typeof(ResultStateBaseType));
            localElementDictionary.Add(CompletionReleaseIsMissingXName, typeof(ResultStateBaseType));
            localElementDictionary.Add(ProcessingXName, typeof(StatisticProcessingType));
            localElementDictionary.Add(ErrorXName, typeof(ErrorResponseType));
            localElementDictionary.Add(SuccessXName, typeof(StatisticSuccessType));
        }
        
        /// <summary>
        /// return the content model for the type "StatisticSalaryResultType"
        /// Content model for type "StatisticSalaryResultType": default
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Default content model, as in TaxCrossborderSalaryResultType.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///Salary result for the message oriented net protocol
    ///</summary>
    public class SalaryResultConsumerType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Qualified name of the only child, SalaryResult; the property, the map and the content
        /// model all key on it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName SalaryResultXName = global::System.Xml.Linq.XName.Get("SalaryResult", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Schema type name returned by SchemaName.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("SalaryResultConsumerType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Holds the single SalaryResult to ReducedSalaryResultType entry once the static
        /// constructor has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// A sequence with one named entry for SalaryResult. It must stay below SalaryResultXName:
        /// static initializers run in textual order, and moving it above would capture a null name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
									new global::Xml.Schema.Linq.NamedContentModelEntity(SalaryResultConsumerType.SalaryResultXName)});
        
        /// <summary>
        /// Wraps an XElement as this type through the shared type manager.
        /// </summary>
        public static explicit operator SalaryResultConsumerType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SalaryResultConsumerType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs after all static initializers, including contentModel and the map, then adds the
        /// single map entry.
        /// </summary>
        static SalaryResultConsumerType() {
            BuildElementDictionary();
        }
        
        /// <summary>
        ///Default constructor. Initializes a new instance of the SalaryResultConsumerType class.
        ///</summary>
        public SalaryResultConsumerType() {
		}
        
        /// <summary>
        /// Reads or writes the SalaryResult child. The getter's cast to ReducedSalaryResultType
        /// holds because that is the type mapped to SalaryResultXName.
        /// </summary>
        public virtual ReducedSalaryResultType SalaryResult {
            get {
                return ((ReducedSalaryResultType)(base.GetElement(SalaryResultConsumerType.SalaryResultXName)));
            }
            set {
                base.SetElement(SalaryResultConsumerType.SalaryResultXName, value);
            }
        }
        
        /// <summary>
        /// Exposes the static one-entry map itself, not a copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return SalaryResultConsumerType.localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return SalaryResultConsumerType.xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.CodeGen;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies this instance typed as SalaryResultConsumerType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SalaryResultConsumerType>(this);
        }
        
        /// <summary>
        /// Only one entry, since SalaryResult is the only child this class declares.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(SalaryResultXName, typeof(ReducedSalaryResultType));
        }
        
        /// <summary>
        /// return the content model for the type "SalaryResultConsumerType"
        /// Content model for type "SalaryResultConsumerType": SalaryResult?
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the stored sequence model instead of Default, so the runtime sees
            // SalaryResult as a declared sequence member.
            return contentModel;
        }
    }
    
    /// <summary>
    ///Reduced SalaryResult for applications with missing resource files (e.g. handler pages, PDF)
    ///</summary>
    public class ReducedSalaryResultType : SalaryResultType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Schema name of the reduced type; SchemaName reports it in place of the base type's name.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("ReducedSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Wraps an XElement directly as the reduced type, so the object has the derived runtime
        /// type and not SalaryResultType.
        /// </summary>
        public static explicit operator ReducedSalaryResultType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ReducedSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Default constructor. Initializes a new instance of the ReducedSalaryResultType class.
        ///</summary>
        public ReducedSalaryResultType() {
		}
        
        /// <summary>
        /// The base list names IXMetaData again, so these explicit members replace the base class
        /// mapping. LocalElementsDictionary is not redeclared, so its mapping comes from
        /// SalaryResultType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ReducedSalaryResultType.xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.CodeGen;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Without this override a clone would go through the base class's Clone; this one keeps
        /// the copy typed as ReducedSalaryResultType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ReducedSalaryResultType>(this);
        }
        
        /// <summary>
        /// return the content model for the type "ReducedSalaryResultType"
        /// Content model for type "ReducedSalaryResultType": default
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns Default as its content model and declares no child properties of its own.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///Reduced SalaryResult for applications with missing resource files (e.g. handler pages, PDF).
    ///</summary>
    public class AHVAVSReducedSalaryResultType : AHVAVSSalaryResultType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The schema name keeps the hyphens that the class name drops, so this string must match
        /// the schema and not the class name.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("AHV-AVS-ReducedSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Casts an XElement straight to the reduced subclass through the shared type manager.
        /// </summary>
        public static explicit operator AHVAVSReducedSalaryResultType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSReducedSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Default constructor. Initializes a new instance of the AHVAVSReducedSalaryResultType class.
        ///</summary>
        public AHVAVSReducedSalaryResultType() {
		}
        
        /// <summary>
        /// Reports the hyphenated reduced name; the element map still comes from
        /// AHVAVSSalaryResultType because this class does not redeclare it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return AHVAVSReducedSalaryResultType.xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.CodeGen;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Keeps clones typed as AHVAVSReducedSalaryResultType instead of the base salary result
        /// type.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AHVAVSReducedSalaryResultType>(this);
        }
        
        /// <summary>
        /// return the content model for the type "AHVAVSReducedSalaryResultType"
        /// Content model for type "AHVAVSReducedSalaryResultType": default
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///Reduced SalaryResult for applications with missing resource files (e.g. handler pages, PDF)
    ///</summary>
    public class FAKCAFReducedSalaryResultType : FAKCAFSalaryResultType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Hyphenated schema name of the reduced type; as with the other reduced types, the string
        /// must match the schema, not the class name.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("FAK-CAF-ReducedSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Wraps an XElement as FAKCAFReducedSalaryResultType with the same type manager the base
        /// types use.
        /// </summary>
        public static explicit operator FAKCAFReducedSalaryResultType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FAKCAFReducedSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Default constructor. Initializes a new instance of the FAKCAFReducedSalaryResultType class.
        ///</summary>
        public FAKCAFReducedSalaryResultType() {
		}
        
        /// <summary>
        /// Overrides only the type name; child lookup goes through the map inherited from
        /// FAKCAFSalaryResultType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return FAKCAFReducedSalaryResultType.xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.CodeGen;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The generic argument keeps the copy's runtime type as this reduced class.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FAKCAFReducedSalaryResultType>(this);
        }
        
        /// <summary>
        /// return the content model for the type "FAKCAFReducedSalaryResultType"
        /// Content model for type "FAKCAFReducedSalaryResultType": default
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///Reduced SalaryResult for applications with missing resource files (e.g. handler pages, PDF).
    ///</summary>
    public class UVGLAAReducedSalaryResultType : UVGLAASalaryResultType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Schema name with hyphens for the reduced accident insurance result type; it is what
        /// SchemaName returns.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("UVG-LAA-ReducedSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Wraps an XElement as UVGLAAReducedSalaryResultType through the shared type manager.
        /// </summary>
        public static explicit operator UVGLAAReducedSalaryResultType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<UVGLAAReducedSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Default constructor. Initializes a new instance of the UVGLAAReducedSalaryResultType class.
        ///</summary>
        public UVGLAAReducedSalaryResultType() {
		}
        
        /// <summary>
        /// Reports the reduced name, while the element map and child properties come from
        /// UVGLAASalaryResultType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return UVGLAAReducedSalaryResultType.xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.CodeGen;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies the instance as UVGLAAReducedSalaryResultType so the copy keeps the derived type.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UVGLAAReducedSalaryResultType>(this);
        }
        
        /// <summary>
        /// return the content model for the type "UVGLAAReducedSalaryResultType"
        /// Content model for type "UVGLAAReducedSalaryResultType": default
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Default content model, the same as the other reduced types, none of which declare
            // their own children.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}

#pragma warning restore 1591
