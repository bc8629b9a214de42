/*
 * Wraps an XML element whose children come in a fixed order: CompanyCaseID, InsuranceCaseID,
 * optional IncidentCaseID, ReceivedStoryIDs and TestCase, then any number of Info, Warning and
 * Error entries. It follows the same pattern as the request type, but has no ReceivedState child
 * and its notification lists hold StoryNotificationResponseType items. The static constructor
 * builds a name-to-type map and an eight-entry sequence content model once for all instances.
 * Properties read and write children on the underlying element through the base class, and only
 * the three list wrappers are cached per instance.
 */
namespace Brivalor.Xsd.IncidentDeclaration.V1 {
    /// <summary>
    /// Type IncidentContextResponseType represents an element of type 'http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration':IncidentContextResponseType.
    /// </summary>
    /// <remarks>
    /// XSD Regular Expression is (CompanyCaseID, InsuranceCaseID, IncidentCaseID?, ReceivedStoryIDs?, TestCase?, Info*, Warning*, Error*).
    /// </remarks>
    public class IncidentContextResponseType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// These static XNames are the single definition of each child name. Properties, the
        /// element dictionary and the content model all look children up through them.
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
        internal static readonly System.Xml.Linq.XName InfoXName = System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// Cached Info wrapper that holds response-side notification items. It stays null until
        /// first read.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationResponseType> InfoField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName WarningXName = System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// Cached Warning wrapper, created on first read like InfoField.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationResponseType> WarningField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ErrorXName = System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// Cached Error wrapper, created on first read like InfoField.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationResponseType> ErrorField;
        
        /// <summary>
        /// Shared map from child name to CLR type, filled once by BuildElementDictionary and
        /// exposed through IXMetaData.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Qualified name of this schema type, returned by IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("IncidentContextResponseType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// Eight-entry sequence of child names in schema order, returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Explicit cast operator from Xml.Linq.XElement
        /// </summary>
        /// <param name="xe">Source XElement</param>
        /// <returns>IncidentContextResponseType constructed from the XElement</returns>
        public static explicit operator IncidentContextResponseType(System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as this type through the shared type manager. Properties
            // then operate on that element's children.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<IncidentContextResponseType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once before first use. The static XName fields are already initialized when this
        /// body executes.
        /// </summary>
        static IncidentContextResponseType() {
            // The dictionary has to exist before BuildElementDictionary adds to it.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Entries follow the schema order. There is no ReceivedState entry, so Info follows
            // TestCase directly.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(CompanyCaseIDXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(InsuranceCaseIDXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(IncidentCaseIDXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ReceivedStoryIDsXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(TestCaseXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(InfoXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(WarningXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ErrorXName)});
        }

        /// <summary>
        /// Creates an instance of IncidentContextResponseType
        /// </summary>
        public IncidentContextResponseType() {
        }



        /// <summary>
        /// Gets or sets element CompanyCaseID.
        /// </summary>
        public virtual string CompanyCaseID {
            get {
                // Parses the CompanyCaseID text with the built-in string datatype; IDType is
                // applied only when setting.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(CompanyCaseIDXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validates against IDType before writing, naming the element for the check.
                this.SetElementWithValidation(CompanyCaseIDXName, value, "CompanyCaseID", Brivalor.Xsd.Common.V1.IDType.TypeDefinition);
            }
        }
        
        
        /// <summary>
        /// Gets or sets element InsuranceCaseID.
        /// </summary>
        public virtual string InsuranceCaseID {
            get {
                // Reads InsuranceCaseID as a plain string, the same way as CompanyCaseID.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(InsuranceCaseIDXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Uses the same IDType validation as CompanyCaseID before writing.
                this.SetElementWithValidation(InsuranceCaseIDXName, value, "InsuranceCaseID", Brivalor.Xsd.Common.V1.IDType.TypeDefinition);
            }
        }
        
        
        /// <summary>
        /// Gets or sets element IncidentCaseID.
        /// </summary>
        public virtual Brivalor.Xsd.Common.V1.IncidentCaseIDType IncidentCaseID {
            get {
                // Casts the IncidentCaseID child wrapper to IncidentCaseIDType, the type
                // registered for it in the dictionary.
                return ((Brivalor.Xsd.Common.V1.IncidentCaseIDType)(base.GetElement(IncidentCaseIDXName)));
            }
            set {
                // Writes the IncidentCaseID child through the base class.
                base.SetElement(IncidentCaseIDXName, value);
            }
        }

        /// <summary>
        /// Gets or sets element ReceivedStoryIDs.
        /// </summary>
        public virtual ReceivedStoriesType ReceivedStoryIDs {
            get {
                // Casts the ReceivedStoryIDs child to ReceivedStoriesType.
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
                // TestCase is an EmptyType child, meaningful by its presence alone.
                return ((Brivalor.Xsd.Common.V1.EmptyType)(base.GetElement(TestCaseXName)));
            }
            set {
                // Writes the TestCase child through the base class.
                base.SetElement(TestCaseXName, value);
            }
        }

        /// <summary>
        /// Gets or sets element Info.
        /// </summary>
        public virtual System.Collections.Generic.IList<StoryNotificationResponseType> Info {
            get {
                // Lazily binds a list to this element and the Info name. Items added to it become
                // Info children holding response items.
                if ((InfoField == null)) {
                    InfoField = new Xml.Schema.Linq.XTypedList<Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationResponseType>(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, InfoXName);
                }
                return InfoField;
            }
            set {
                if ((value == null)) {
                    // Drops only the cached wrapper; the next get rebuilds it over this element
                    // and InfoXName.
                    InfoField = null;
                }
                else {
                    if ((InfoField == null)) {
                        // On first assignment, the wrapper is created and filled from the supplied
                        // list.
                        InfoField = Xml.Schema.Linq.XTypedList<Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationResponseType>.Initialize(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, value, InfoXName);
                    }
                    else {
                        // An existing wrapper has its contents replaced rather than being
                        // recreated.
                        Xml.Schema.Linq.XTypedServices.SetList(InfoField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets element Warning.
        /// </summary>
        public virtual System.Collections.Generic.IList<StoryNotificationResponseType> Warning {
            get {
                // Same lazy binding as Info, keyed by WarningXName.
                if ((WarningField == null)) {
                    WarningField = new Xml.Schema.Linq.XTypedList<Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationResponseType>(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, WarningXName);
                }
                return WarningField;
            }
            set {
                if ((value == null)) {
                    // Clears only the cached Warning wrapper.
                    WarningField = null;
                }
                else {
                    if ((WarningField == null)) {
                        // On first assignment, a Warning wrapper is built from the supplied items.
                        WarningField = Xml.Schema.Linq.XTypedList<Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationResponseType>.Initialize(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, value, WarningXName);
                    }
                    else {
                        // An existing Warning wrapper has its contents replaced in place.
                        Xml.Schema.Linq.XTypedServices.SetList(WarningField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets element Error.
        /// </summary>
        public virtual System.Collections.Generic.IList<StoryNotificationResponseType> Error {
            get {
                // Same lazy binding as Info, keyed by ErrorXName.
                if ((ErrorField == null)) {
                    ErrorField = new Xml.Schema.Linq.XTypedList<Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationResponseType>(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, ErrorXName);
                }
                return ErrorField;
            }
            set {
                if ((value == null)) {
                    // Clears only the cached Error wrapper.
                    ErrorField = null;
                }
                else {
                    if ((ErrorField == null)) {
                        // On first assignment, an Error wrapper is built from the supplied items.
                        ErrorField = Xml.Schema.Linq.XTypedList<Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationResponseType>.Initialize(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, value, ErrorXName);
                    }
                    else {
                        // An existing Error wrapper has its contents replaced in place.
                        Xml.Schema.Linq.XTypedServices.SetList(ErrorField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Exposes the shared name-to-type map so the library can type each child it reads.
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
                // Returns this type's schema name.
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports the Fragment origin, the same fixed value for every instance.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns the same type manager instance used by the cast operator and the list
                // wrappers.
                return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a deep copy of this element
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Produces a deep copy typed as IncidentContextResponseType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<IncidentContextResponseType>(this);
        }

        /// <summary>
        /// Each of the eight names is added once; a duplicate key would make Dictionary.Add throw
        /// inside the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(CompanyCaseIDXName, typeof(string));
            localElementDictionary.Add(InsuranceCaseIDXName, typeof(string));
            localElementDictionary.Add(IncidentCaseIDXName, typeof(Brivalor.Xsd.Common.V1.IncidentCaseIDType));
            localElementDictionary.Add(ReceivedStoryIDsXName, typeof(ReceivedStoriesType));
            localElementDictionary.Add(TestCaseXName, typeof(Brivalor.Xsd.Common.V1.EmptyType));
            // Info, Warning and Error map to StoryNotificationResponseType here, whereas the
            // request type maps them to StoryNotificationRequestType.
            localElementDictionary.Add(InfoXName, typeof(Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationResponseType));
            localElementDictionary.Add(WarningXName, typeof(Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationResponseType));
            localElementDictionary.Add(ErrorXName, typeof(Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationResponseType));
        }
        
        /// <summary>
        /// Called when content model is to retrived
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the single shared sequence built in the static constructor.
            return contentModel;
        }
    }
}
