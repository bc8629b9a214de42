/*
 * Three typed wrappers over result elements of the salary declaration container namespace, one
 * each for the AHV-AVS, UVG-LAA and UVGZ-LAAC modules, all built on the LINQ to XSD XTypedElement
 * base. Each class pairs static XName constants with virtual properties whose getters and setters
 * go through the base GetElement and SetElement calls, so reading a property reads the underlying
 * XML child and writing one updates it. A static constructor fills a per-class dictionary from
 * child element name to .NET type, and the class exposes it through IXMetaData so the library
 * knows which wrapper to build for each child. The classes share the type manager singleton from
 * the service namespace. They differ in their schema type name and in the module-specific types of
 * NotSupported, CompletionReleaseIsMissing, Processing and Success.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V4 {
    
    
    /// <summary>
    ///Ergebnistyp einer AHV-AVS Lohndeklaration
    ///</summary>
    public class AHVAVSSalaryResultType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// All child names sit in the same container namespace; XName.Get atomizes names, so this
        /// is the same XName object as the Warning name in the sibling classes, and equality checks
        /// on it compare by reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName WarningXName = System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        /// <summary>
        /// Info is a separate child element from Warning even though both carry NotificationsType,
        /// so the two names must stay distinct for the dictionary lookups to keep them apart.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName InfoXName = System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        /// <summary>
        /// NotSupported and CompletionReleaseIsMissing share one payload type, so only the element
        /// name tells them apart when the XML is read back.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName NotSupportedXName = System.Xml.Linq.XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CompletionReleaseIsMissingXName = System.Xml.Linq.XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        /// <summary>
        /// Processing, Error and Success each have their own payload type, so the name alone
        /// decides which wrapper a child becomes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ProcessingXName = System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ErrorXName = System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName SuccessXName = System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        /// <summary>
        /// Schema name of the complex type itself, in the hyphenated XSD spelling;
        /// IXMetaData.SchemaName reports this value, not the C# class name.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("AHV-AVS-SalaryResultType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        /// <summary>
        /// Shared by every instance of the class, filled once by the static constructor and
        /// afterwards handed out through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Wraps an existing XElement as this class, using the same type manager that
        /// IXMetaData.TypeManager returns, so its children resolve to the types listed in the
        /// element dictionary; for example, after casting an element, its Success child can be read
        /// through the Success property.
        /// </summary>
        public static explicit operator AHVAVSSalaryResultType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Because this static constructor is explicit, the static field initializers above have
        /// already created the empty dictionary and the XName constants when its body runs, and the
        /// runtime runs it once before the first instance is created or static member used. If
        /// BuildElementDictionary throws, every later use of the type fails with a
        /// TypeInitializationException.
        /// </summary>
        static AHVAVSSalaryResultType() {
            BuildElementDictionary();
        }

        /// <summary>
        /// Empty body; instance setup is left to the base class and the type-level setup to the
        /// static constructor.
        /// </summary>
        public AHVAVSSalaryResultType() {
        }

        /// <summary>
        ///Aufmerksamkeit muss geschenkt werden
        ///</summary>
        public virtual NotificationsType Warning {
            get {
                // Reads the child named WarningXName through the base class and casts it; if the
                // base call yields null, so does the property, and the cast relies on the
                // dictionary mapping this name to NotificationsType.
                return ((NotificationsType)(base.GetElement(AHVAVSSalaryResultType.WarningXName)));
            }
            set {
                // Writes under the Warning name only; the value is not checked here, so what a
                // null value or a repeated call does is decided inside SetElement.
                base.SetElement(AHVAVSSalaryResultType.WarningXName, value);
            }
        }

        /// <summary>
        ///Aufmerksamkeit muss nicht geschenkt werden
        ///</summary>
        public virtual NotificationsType Info {
            get {
                return ((NotificationsType)(base.GetElement(AHVAVSSalaryResultType.InfoXName)));
            }
            set {
                base.SetElement(AHVAVSSalaryResultType.InfoXName, value);
            }
        }

        /// <summary>
        /// Typed as AHVAVSMinimalResultStateType, the same type as CompletionReleaseIsMissing; the
        /// getter's cast matches the dictionary entry for NotSupportedXName, so change the property
        /// type and that entry together.
        /// </summary>
        public virtual AHVAVSMinimalResultStateType NotSupported {
            get {
                return ((AHVAVSMinimalResultStateType)(base.GetElement(AHVAVSSalaryResultType.NotSupportedXName)));
            }
            set {
                base.SetElement(AHVAVSSalaryResultType.NotSupportedXName, value);
            }
        }

        public virtual AHVAVSMinimalResultStateType CompletionReleaseIsMissing {
            get {
                return ((AHVAVSMinimalResultStateType)(base.GetElement(AHVAVSSalaryResultType.CompletionReleaseIsMissingXName)));
            }
            set {
                base.SetElement(AHVAVSSalaryResultType.CompletionReleaseIsMissingXName, value);
            }
        }

        /// <summary>
        /// Processing, Error and Success have independent setters and none of them clears another,
        /// so a caller can leave more than one of them present on the same element.
        /// </summary>
        public virtual AHVAVSProcessingType Processing {
            get {
                return ((AHVAVSProcessingType)(base.GetElement(AHVAVSSalaryResultType.ProcessingXName)));
            }
            set {
                base.SetElement(AHVAVSSalaryResultType.ProcessingXName, value);
            }
        }

        /// <summary>
        /// ErrorResponseType is the one payload type besides NotificationsType that all three
        /// result classes in this namespace share.
        /// </summary>
        public virtual ErrorResponseType Error {
            get {
                return ((ErrorResponseType)(base.GetElement(AHVAVSSalaryResultType.ErrorXName)));
            }
            set {
                base.SetElement(AHVAVSSalaryResultType.ErrorXName, value);
            }
        }

        /// <summary>
        /// Casts to the module-specific AHVAVSSuccessType, matching its entry in the element
        /// dictionary.
        /// </summary>
        public virtual AHVAVSSuccessType Success {
            get {
                return ((AHVAVSSuccessType)(base.GetElement(AHVAVSSalaryResultType.SuccessXName)));
            }
            set {
                base.SetElement(AHVAVSSalaryResultType.SuccessXName, value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the static dictionary itself, so anything added to it through this
                // property is visible to every instance of the class.
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Reports the hyphenated schema type name held in xName.
                return xName;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Every result class in this namespace reports SchemaOrigin.Fragment here.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same singleton that the explicit cast operator passes to ToXTypedElement; both
                // places must name the same manager for the cast and the metadata lookups to
                // agree.
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Passes this class as the type argument to the library's clone helper, so the result,
            // though returned as XTypedElement, can be cast back to AHVAVSSalaryResultType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AHVAVSSalaryResultType>(this);
        }
        
        /// <summary>
        /// Registers the seven child names with their wrapper types. Dictionary.Add throws
        /// ArgumentException on a repeated key, so two equal XNames here would abort the static
        /// constructor; each value must match the cast in the property of the same name.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(AHVAVSSalaryResultType.WarningXName, typeof(NotificationsType));
            localElementDictionary.Add(AHVAVSSalaryResultType.InfoXName, typeof(NotificationsType));
            localElementDictionary.Add(AHVAVSSalaryResultType.NotSupportedXName, typeof(AHVAVSMinimalResultStateType));
            localElementDictionary.Add(AHVAVSSalaryResultType.CompletionReleaseIsMissingXName, typeof(AHVAVSMinimalResultStateType));
            localElementDictionary.Add(AHVAVSSalaryResultType.ProcessingXName, typeof(AHVAVSProcessingType));
            localElementDictionary.Add(AHVAVSSalaryResultType.ErrorXName, typeof(ErrorResponseType));
            localElementDictionary.Add(AHVAVSSalaryResultType.SuccessXName, typeof(AHVAVSSuccessType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns ContentModelEntity.Default rather than describing a sequence or choice of
            // the seven children, so this class declares no ordering for them.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    
    /// <summary>
    ///Deklarationsergebnistyp für das UVG-LAA-Modul 
    ///</summary>
    public class UVGLAASalaryResultType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Same atomized name as the Warning constant of the AHV-AVS class; from class to class
        /// only some payload types change, not the element names.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName WarningXName = System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName InfoXName = System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName NotSupportedXName = System.Xml.Linq.XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CompletionReleaseIsMissingXName = System.Xml.Linq.XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ProcessingXName = System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ErrorXName = System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName SuccessXName = System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        /// <summary>
        /// Hyphenated schema type name of the UVG-LAA result, reported through
        /// IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("UVG-LAA-SalaryResultType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        /// <summary>
        /// A per-type static map, separate from the sibling classes' maps even though its keys are
        /// equal XNames; the values differ for four of the seven keys.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Wraps an XElement through ToXTypedElement with the service type manager; since the same
        /// child names appear in all three classes, choose the class whose schema type matches the
        /// element.
        /// </summary>
        public static explicit operator UVGLAASalaryResultType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UVGLAASalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, after the static field initializers have created the dictionary and before
        /// the first use of the type.
        /// </summary>
        static UVGLAASalaryResultType() {
            BuildElementDictionary();
        }

        public UVGLAASalaryResultType() {
        }

        /// <summary>
        ///Aufmerksamkeit muss geschenkt werden
        ///</summary>
        public virtual NotificationsType Warning {
            get {
                return ((NotificationsType)(base.GetElement(UVGLAASalaryResultType.WarningXName)));
            }
            set {
                base.SetElement(UVGLAASalaryResultType.WarningXName, value);
            }
        }

        /// <summary>
        ///Aufmerksamkeit muss nicht geschenkt werden
        ///</summary>
        public virtual NotificationsType Info {
            get {
                return ((NotificationsType)(base.GetElement(UVGLAASalaryResultType.InfoXName)));
            }
            set {
                base.SetElement(UVGLAASalaryResultType.InfoXName, value);
            }
        }

        public virtual UVGLAAMinimalResultStateType NotSupported {
            get {
                // NotSupported and CompletionReleaseIsMissing both map to
                // UVGLAAMinimalResultStateType, so both getters cast to it.
                return ((UVGLAAMinimalResultStateType)(base.GetElement(UVGLAASalaryResultType.NotSupportedXName)));
            }
            set {
                base.SetElement(UVGLAASalaryResultType.NotSupportedXName, value);
            }
        }

        public virtual UVGLAAMinimalResultStateType CompletionReleaseIsMissing {
            get {
                return ((UVGLAAMinimalResultStateType)(base.GetElement(UVGLAASalaryResultType.CompletionReleaseIsMissingXName)));
            }
            set {
                base.SetElement(UVGLAASalaryResultType.CompletionReleaseIsMissingXName, value);
            }
        }

        public virtual UVGLAAProcessingType Processing {
            get {
                // Casts to UVGLAAProcessingType; changing the dictionary entry for ProcessingXName
                // without this cast would make reading the property fail with an
                // InvalidCastException.
                return ((UVGLAAProcessingType)(base.GetElement(UVGLAASalaryResultType.ProcessingXName)));
            }
            set {
                base.SetElement(UVGLAASalaryResultType.ProcessingXName, value);
            }
        }

        public virtual ErrorResponseType Error {
            get {
                return ((ErrorResponseType)(base.GetElement(UVGLAASalaryResultType.ErrorXName)));
            }
            set {
                base.SetElement(UVGLAASalaryResultType.ErrorXName, value);
            }
        }

        public virtual UVGLAASuccessType Success {
            get {
                return ((UVGLAASuccessType)(base.GetElement(UVGLAASalaryResultType.SuccessXName)));
            }
            set {
                // Passes only SuccessXName to the base class; Processing and Error are not touched
                // by this setter.
                base.SetElement(UVGLAASalaryResultType.SuccessXName, value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Hands the library the same dictionary object on every call.
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same type manager singleton as the explicit cast above and as the sibling result
                // classes.
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Clone helper typed to UVGLAASalaryResultType, so the copy keeps this wrapper class.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UVGLAASalaryResultType>(this);
        }
        
        /// <summary>
        /// Same seven keys as in the AHV-AVS class, with UVG-LAA types for NotSupported,
        /// CompletionReleaseIsMissing, Processing and Success; a duplicate key would make Add throw
        /// inside the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(UVGLAASalaryResultType.WarningXName, typeof(NotificationsType));
            localElementDictionary.Add(UVGLAASalaryResultType.InfoXName, typeof(NotificationsType));
            localElementDictionary.Add(UVGLAASalaryResultType.NotSupportedXName, typeof(UVGLAAMinimalResultStateType));
            localElementDictionary.Add(UVGLAASalaryResultType.CompletionReleaseIsMissingXName, typeof(UVGLAAMinimalResultStateType));
            localElementDictionary.Add(UVGLAASalaryResultType.ProcessingXName, typeof(UVGLAAProcessingType));
            localElementDictionary.Add(UVGLAASalaryResultType.ErrorXName, typeof(ErrorResponseType));
            localElementDictionary.Add(UVGLAASalaryResultType.SuccessXName, typeof(UVGLAASuccessType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Default content model, the same as in the other two result classes.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    
    /// <summary>
    ///Deklarationsergebnistyp für das UVGZ-LAAC-Modul 
    ///</summary>
    public class UVGZLAACSalaryResultType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Child names of the UVGZ-LAAC result, again in the shared container namespace and equal
        /// to the sibling classes' names.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName WarningXName = System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName InfoXName = System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName NotSupportedXName = System.Xml.Linq.XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CompletionReleaseIsMissingXName = System.Xml.Linq.XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ProcessingXName = System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ErrorXName = System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName SuccessXName = System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        /// <summary>
        /// Schema type name with hyphens, UVGZ-LAAC-SalaryResultType, while the C# identifier drops
        /// them.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("UVGZ-LAAC-SalaryResultType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        /// <summary>
        /// Filled once by BuildElementDictionary and then returned directly by
        /// LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        public static explicit operator UVGZLAACSalaryResultType(System.Xml.Linq.XElement xe) {
            // No check on the element is made here; any validation is left to ToXTypedElement and
            // the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UVGZLAACSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        static UVGZLAACSalaryResultType() {
            // Fills the element dictionary before any instance or static member of the class is
            // used.
            BuildElementDictionary();
        }

        public UVGZLAACSalaryResultType() {
        }

        /// <summary>
        ///Aufmerksamkeit muss geschenkt werden
        ///</summary>
        public virtual NotificationsType Warning {
            get {
                return ((NotificationsType)(base.GetElement(UVGZLAACSalaryResultType.WarningXName)));
            }
            set {
                base.SetElement(UVGZLAACSalaryResultType.WarningXName, value);
            }
        }

        /// <summary>
        ///Aufmerksamkeit muss nicht geschenkt werden
        ///</summary>
        public virtual NotificationsType Info {
            get {
                return ((NotificationsType)(base.GetElement(UVGZLAACSalaryResultType.InfoXName)));
            }
            set {
                base.SetElement(UVGZLAACSalaryResultType.InfoXName, value);
            }
        }

        public virtual UVGZLAACMinimalResultStateType NotSupported {
            get {
                // Shares UVGZLAACMinimalResultStateType with CompletionReleaseIsMissing; only the
                // element name tells the two apart in the XML.
                return ((UVGZLAACMinimalResultStateType)(base.GetElement(UVGZLAACSalaryResultType.NotSupportedXName)));
            }
            set {
                base.SetElement(UVGZLAACSalaryResultType.NotSupportedXName, value);
            }
        }

        public virtual UVGZLAACMinimalResultStateType CompletionReleaseIsMissing {
            get {
                return ((UVGZLAACMinimalResultStateType)(base.GetElement(UVGZLAACSalaryResultType.CompletionReleaseIsMissingXName)));
            }
            set {
                base.SetElement(UVGZLAACSalaryResultType.CompletionReleaseIsMissingXName, value);
            }
        }

        public virtual UVGZLAACProcessingType Processing {
            get {
                // Module-specific UVGZLAACProcessingType, matching its dictionary entry.
                return ((UVGZLAACProcessingType)(base.GetElement(UVGZLAACSalaryResultType.ProcessingXName)));
            }
            set {
                base.SetElement(UVGZLAACSalaryResultType.ProcessingXName, value);
            }
        }

        public virtual ErrorResponseType Error {
            get {
                // Keeps the shared ErrorResponseType, so code that handles errors can read this
                // property the same way on all three result classes.
                return ((ErrorResponseType)(base.GetElement(UVGZLAACSalaryResultType.ErrorXName)));
            }
            set {
                base.SetElement(UVGZLAACSalaryResultType.ErrorXName, value);
            }
        }

        public virtual UVGZLAACSuccessType Success {
            get {
                return ((UVGZLAACSuccessType)(base.GetElement(UVGZLAACSalaryResultType.SuccessXName)));
            }
            set {
                // Writes only the child named SuccessXName; the three outcome properties are read
                // and written independently.
                base.SetElement(UVGZLAACSalaryResultType.SuccessXName, value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Dictionary the library uses to map each child name to a wrapper type.
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // TypeOrigin is fixed at Fragment for this class.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Returns a clone built by the library helper for UVGZLAACSalaryResultType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UVGZLAACSalaryResultType>(this);
        }
        
        /// <summary>
        /// One Add call per property; keep these names and types in step with the property casts
        /// above, and keep every key distinct or the type initializer will fail.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(UVGZLAACSalaryResultType.WarningXName, typeof(NotificationsType));
            localElementDictionary.Add(UVGZLAACSalaryResultType.InfoXName, typeof(NotificationsType));
            localElementDictionary.Add(UVGZLAACSalaryResultType.NotSupportedXName, typeof(UVGZLAACMinimalResultStateType));
            localElementDictionary.Add(UVGZLAACSalaryResultType.CompletionReleaseIsMissingXName, typeof(UVGZLAACMinimalResultStateType));
            localElementDictionary.Add(UVGZLAACSalaryResultType.ProcessingXName, typeof(UVGZLAACProcessingType));
            localElementDictionary.Add(UVGZLAACSalaryResultType.ErrorXName, typeof(ErrorResponseType));
            localElementDictionary.Add(UVGZLAACSalaryResultType.SuccessXName, typeof(UVGZLAACSuccessType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the default content model, so no per-child ordering is described here.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
