/*
 * Wraps an XML element whose children come in a fixed order: CompanyCaseID, InsuranceCaseID,
 * optional IncidentCaseID, ReceivedStoryIDs, TestCase and ReceivedState, then any number of Info,
 * Warning and Error entries. Each child is exposed as a typed property. The static constructor
 * builds two things once for all instances: a map from child name to CLR type, and a sequence
 * content model. The properties read and write the children directly on the underlying element
 * through the base class, so the only per-instance state is the three cached list wrappers. The
 * IXMetaData members hand the static metadata and the shared type manager to the library.
 */
namespace Brivalor.Xsd.IncidentDeclaration.V1 {
    /// <summary>
    /// Type IncidentContextRequestType represents an element of type 'http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration':IncidentContextRequestType.
    /// </summary>
    /// <remarks>
    /// XSD Regular Expression is (CompanyCaseID, InsuranceCaseID, IncidentCaseID?, ReceivedStoryIDs?, TestCase?, ReceivedState?, Info*, Warning*, Error*).
    /// </remarks>
    public class IncidentContextRequestType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Each XName below pairs a local child name with the schema namespace. The properties, the
        /// element dictionary and the content model all refer to these same static fields, so a
        /// child's name is defined in one place.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CompanyCaseIDXName = System.Xml.Linq.XName.Get("CompanyCaseID", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName InsuranceCaseIDXName = System.Xml.Linq.XName.Get("InsuranceCaseID", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName IncidentCaseIDXName = System.Xml.Linq.XName.Get("IncidentCaseID", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ReceivedStoryIDsXName = System.Xml.Linq.XName.Get("ReceivedStoryIDs", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TestCaseXName = System.Xml.Linq.XName.Get("TestCase", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ReceivedStateXName = System.Xml.Linq.XName.Get("ReceivedState", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName InfoXName = System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// Cached wrapper over the Info children. It stays null until the Info getter first runs,
        /// and the setter can put it back to null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationRequestType> InfoField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName WarningXName = System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// Cached wrapper over the Warning children, created lazily by the Warning getter in the
        /// same way as InfoField.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationRequestType> WarningField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ErrorXName = System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// Cached wrapper over the Error children, created lazily by the Error getter in the same
        /// way as InfoField.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationRequestType> ErrorField;
        
        /// <summary>
        /// Shared by all instances, this maps each child element name to the CLR type built for it.
        /// It is filled once by BuildElementDictionary and exposed through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Qualified name of the schema type itself, returned by IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("IncidentContextRequestType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// Sequence of the nine child names in schema order, built once in the static constructor
        /// and returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Explicit cast operator from Xml.Linq.XElement
        /// </summary>
        /// <param name="xe">Source XElement</param>
        /// <returns>IncidentContextRequestType constructed from the XElement</returns>
        public static explicit operator IncidentContextRequestType(System.Xml.Linq.XElement xe) {
            // Wraps the given XElement as this type through the shared type manager, so later
            // property reads and writes act on that element's own children.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<IncidentContextRequestType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once before the type is first used. The static XName fields are already set by
        /// then, because static field initializers run before the static constructor body.
        /// </summary>
        static IncidentContextRequestType() {
            // The dictionary must be created before BuildElementDictionary runs, because its Add
            // calls would otherwise fail on a null field.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Entries are listed in the same order as the schema sequence. They carry only names,
            // not occurrence counts, so optional and repeating children such as IncidentCaseID or
            // Info appear once each.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(CompanyCaseIDXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(InsuranceCaseIDXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(IncidentCaseIDXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ReceivedStoryIDsXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(TestCaseXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ReceivedStateXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(InfoXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(WarningXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ErrorXName)});
        }

        /// <summary>
        /// Creates an instance of IncidentContextRequestType
        /// </summary>
        public IncidentContextRequestType() {
        }



        /// <summary>
        /// Gets or sets element CompanyCaseID.
        /// </summary>
        public virtual string CompanyCaseID {
            get {
                // Reads the CompanyCaseID child's text using the built-in string datatype. The
                // stricter IDType definition is applied on the setter path.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(CompanyCaseIDXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Checks the value against IDType's definition before writing the child. The name
                // string is passed alongside so the validation can identify which element is being
                // set.
                this.SetElementWithValidation(CompanyCaseIDXName, value, "CompanyCaseID", Brivalor.Xsd.Common.V1.IDType.TypeDefinition);
            }
        }
        
        
        /// <summary>
        /// Gets or sets element InsuranceCaseID.
        /// </summary>
        public virtual string InsuranceCaseID {
            get {
                // Same read pattern as CompanyCaseID: the InsuranceCaseID text is parsed as a
                // plain string.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(InsuranceCaseIDXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validated against the same IDType definition as CompanyCaseID before the child
                // is written.
                this.SetElementWithValidation(InsuranceCaseIDXName, value, "InsuranceCaseID", Brivalor.Xsd.Common.V1.IDType.TypeDefinition);
            }
        }
        
        
        /// <summary>
        /// Gets or sets element IncidentCaseID.
        /// </summary>
        public virtual Brivalor.Xsd.Common.V1.IncidentCaseIDType IncidentCaseID {
            get {
                // Casts the typed child wrapper that GetElement returns for IncidentCaseID to the
                // expected class.
                return ((Brivalor.Xsd.Common.V1.IncidentCaseIDType)(base.GetElement(IncidentCaseIDXName)));
            }
            set {
                // Writes the IncidentCaseID child through the base class onto the underlying
                // element.
                base.SetElement(IncidentCaseIDXName, value);
            }
        }

        /// <summary>
        /// Gets or sets element ReceivedStoryIDs.
        /// </summary>
        public virtual ReceivedStoriesType ReceivedStoryIDs {
            get {
                // Casts the ReceivedStoryIDs child wrapper to ReceivedStoriesType, matching the
                // type registered for this name in the element dictionary.
                return ((ReceivedStoriesType)(base.GetElement(ReceivedStoryIDsXName)));
            }
            set {
                base.SetElement(ReceivedStoryIDsXName, value);
            }
        }

        /// <summary>
        /// Gets or sets element TestCase.
        /// </summary>
        public virtual Brivalor.Xsd.Common.V1.EmptyType TestCase {
            get {
                // TestCase is typed as EmptyType, so the child carries meaning by its presence
                // rather than by any value.
                return ((Brivalor.Xsd.Common.V1.EmptyType)(base.GetElement(TestCaseXName)));
            }
            set {
                base.SetElement(TestCaseXName, value);
            }
        }

        /// <summary>
        /// Gets or sets element ReceivedState.
        /// </summary>
        public virtual Brivalor.Xsd.IncidentDeclaration.V1.StateType ReceivedState {
            get {
                // Casts the ReceivedState child to StateType, the one child this request has that
                // the response type does not.
                return ((Brivalor.Xsd.IncidentDeclaration.V1.StateType)(base.GetElement(ReceivedStateXName)));
            }
            set {
                base.SetElement(ReceivedStateXName, value);
            }
        }

        /// <summary>
        /// Gets or sets element Info.
        /// </summary>
        public virtual System.Collections.Generic.IList<StoryNotificationRequestType> Info {
            get {
                // Lazily creates a list bound to this element and the Info name. Items added
                // through it become Info children of the underlying element.
                if ((InfoField == null)) {
                    InfoField = new Xml.Schema.Linq.XTypedList<Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationRequestType>(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, InfoXName);
                }
                return InfoField;
            }
            set {
                if ((value == null)) {
                    // Only the cached wrapper is dropped here. The next get builds a fresh wrapper
                    // over this element and InfoXName.
                    InfoField = null;
                }
                else {
                    if ((InfoField == null)) {
                        // On first assignment, Initialize builds the wrapper and loads the
                        // supplied items into it in one step.
                        InfoField = Xml.Schema.Linq.XTypedList<Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationRequestType>.Initialize(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, value, InfoXName);
                    }
                    else {
                        // A wrapper already exists, so SetList replaces its contents with the
                        // supplied items instead of creating a second wrapper.
                        Xml.Schema.Linq.XTypedServices.SetList(InfoField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets element Warning.
        /// </summary>
        public virtual System.Collections.Generic.IList<StoryNotificationRequestType> Warning {
            get {
                // Same lazy creation as Info, but keyed by WarningXName, so these items become
                // Warning children.
                if ((WarningField == null)) {
                    WarningField = new Xml.Schema.Linq.XTypedList<Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationRequestType>(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, WarningXName);
                }
                return WarningField;
            }
            set {
                if ((value == null)) {
                    // Clears only the cached Warning wrapper; a later get rebuilds it for
                    // WarningXName.
                    WarningField = null;
                }
                else {
                    if ((WarningField == null)) {
                        // On first assignment, a Warning wrapper is built and filled from the
                        // supplied list.
                        WarningField = Xml.Schema.Linq.XTypedList<Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationRequestType>.Initialize(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, value, WarningXName);
                    }
                    else {
                        // An existing Warning wrapper has its contents replaced rather than being
                        // recreated.
                        Xml.Schema.Linq.XTypedServices.SetList(WarningField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets element Error.
        /// </summary>
        public virtual System.Collections.Generic.IList<StoryNotificationRequestType> Error {
            get {
                // Same lazy creation as Info, keyed by ErrorXName.
                if ((ErrorField == null)) {
                    ErrorField = new Xml.Schema.Linq.XTypedList<Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationRequestType>(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, ErrorXName);
                }
                return ErrorField;
            }
            set {
                if ((value == null)) {
                    // Clears only the cached Error wrapper; a later get rebuilds it.
                    ErrorField = null;
                }
                else {
                    if ((ErrorField == null)) {
                        // On first assignment, an Error wrapper is built and filled from the
                        // supplied list.
                        ErrorField = Xml.Schema.Linq.XTypedList<Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationRequestType>.Initialize(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, value, ErrorXName);
                    }
                    else {
                        // An existing Error wrapper has its contents replaced in place.
                        Xml.Schema.Linq.XTypedServices.SetList(ErrorField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Hands the library the shared name-to-type map, so it knows which class to build for each
        /// child name it reads.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the schema type name held in xName.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Every instance reports the Fragment origin. The value is fixed and does not depend on
        /// the element's content.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same shared type manager used by the cast operator and the list wrappers, so
        /// every path resolves types the same way.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a deep copy of this element
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Delegates to the library to produce a deep copy typed as IncidentContextRequestType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<IncidentContextRequestType>(this);
        }

        /// <summary>
        /// Each of the nine names is added once. Dictionary.Add throws on a repeated key, so
        /// registering a name twice would make the static constructor fail.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(CompanyCaseIDXName, typeof(string));
            localElementDictionary.Add(InsuranceCaseIDXName, typeof(string));
            localElementDictionary.Add(IncidentCaseIDXName, typeof(Brivalor.Xsd.Common.V1.IncidentCaseIDType));
            localElementDictionary.Add(ReceivedStoryIDsXName, typeof(ReceivedStoriesType));
            localElementDictionary.Add(TestCaseXName, typeof(Brivalor.Xsd.Common.V1.EmptyType));
            localElementDictionary.Add(ReceivedStateXName, typeof(Brivalor.Xsd.IncidentDeclaration.V1.StateType));
            // Info, Warning and Error all map to StoryNotificationRequestType, the same item type
            // their list properties use.
            localElementDictionary.Add(InfoXName, typeof(Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationRequestType));
            localElementDictionary.Add(WarningXName, typeof(Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationRequestType));
            localElementDictionary.Add(ErrorXName, typeof(Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationRequestType));
        }
        
        /// <summary>
        /// Called when content model is to retrived
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the single static sequence built in the static constructor, shared by all
            // instances.
            return contentModel;
        }
    }
}
