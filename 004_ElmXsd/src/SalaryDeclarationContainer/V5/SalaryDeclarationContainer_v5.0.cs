/*
 * Typed wrappers for the request side of a salary declaration container: a request context, a full
 * declaration request, a status query by job key, and a job with its addressees and end-user
 * notification. Each class keeps two static tables that its static constructor fills once: a
 * dictionary from child element name to CLR type, and a sequence content model listing the
 * children in schema order. Getters read a named child through the base class and cast or parse
 * it. Setters replace the child, and restricted string values go through SetElementWithValidation
 * against a type definition. Both request types embed RequestContextType, and
 * SalaryDeclarationRequestType also embeds JobType.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
    using System.Linq;
    
    
    /// <summary>
    ///  Request Context Information. An implementation must not make any assumption with respect to the
    ///                order of information passed here; this implies that in case contained information is
    ///              considered of mandatory nature and not found then the request may be considered erroneous.
    /// </summary>
    public class RequestContextType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Internal static names for each child element, hidden from the debugger and from
        /// IntelliSense by these attributes. Every name except TestCaseXName uses the common schema
        /// namespace, so these children must be qualified with that namespace, not the container's,
        /// to match.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName UserAgentXName = global::System.Xml.Linq.XName.Get("UserAgent", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName CompanyNameXName = global::System.Xml.Linq.XName.Get("CompanyName", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName TransmissionDateXName = global::System.Xml.Linq.XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName RequestIDXName = global::System.Xml.Linq.XName.Get("RequestID", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName LanguageCodeXName = global::System.Xml.Linq.XName.Get("LanguageCode", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName MonitoringIDXName = global::System.Xml.Linq.XName.Get("MonitoringID", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        /// <summary>
        /// TestCase alone is qualified with the container's namespace; a TestCase element placed in
        /// the common namespace like its siblings would not equal this XName, since XName equality
        /// compares both namespace and local name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName TestCaseXName = global::System.Xml.Linq.XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Qualified name of this complex type in the container namespace, returned by
        /// IXMetaData.SchemaName.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("RequestContextType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Static map from child name to CLR type, shared by every instance. It starts empty,
        /// BuildElementDictionary fills it exactly once from the static constructor, and
        /// LocalElementsDictionary hands out this same object, so a change made through it would
        /// reach all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Ordered content model for the seven children. It is null until the static constructor
        /// assigns it, and the language runs that constructor before any instance or static member
        /// is used.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an existing XElement into a RequestContextType through XTypedServices, with the
        /// shared type manager from the salary declaration service namespace; every class in this
        /// file uses that same manager.
        /// </summary>
        public static explicit operator RequestContextType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<RequestContextType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type before first use. The dictionary must be built here and only here,
        /// because Dictionary.Add throws ArgumentException on a key that is already present, so a
        /// second call to BuildElementDictionary would fail at UserAgentXName.
        /// </summary>
        static RequestContextType() {
            global::Elm.Xsd.SalaryDeclarationContainer.V5.RequestContextType.BuildElementDictionary();
            // The array order is the schema order of the children: UserAgent, CompanyName,
            // TransmissionDate, RequestID, LanguageCode, MonitoringID, TestCase. A new child needs
            // an entry here at its schema position and a matching Add in BuildElementDictionary,
            // which lists the same seven names.
            global::Elm.Xsd.SalaryDeclarationContainer.V5.RequestContextType.contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::Elm.Xsd.SalaryDeclarationContainer.V5.RequestContextType.UserAgentXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::Elm.Xsd.SalaryDeclarationContainer.V5.RequestContextType.CompanyNameXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::Elm.Xsd.SalaryDeclarationContainer.V5.RequestContextType.TransmissionDateXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::Elm.Xsd.SalaryDeclarationContainer.V5.RequestContextType.RequestIDXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::Elm.Xsd.SalaryDeclarationContainer.V5.RequestContextType.LanguageCodeXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::Elm.Xsd.SalaryDeclarationContainer.V5.RequestContextType.MonitoringIDXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::Elm.Xsd.SalaryDeclarationContainer.V5.RequestContextType.TestCaseXName)});
        }
        
        public RequestContextType() {
        }
        
        /// <summary>
        /// Complex children such as this one, CompanyName and TestCase are stored with plain
        /// SetElement and no value check; only the string-valued RequestID, LanguageCode and
        /// MonitoringID setters go through SetElementWithValidation.
        /// </summary>
        public virtual global::Elm.Xsd.Common.V5.UserAgentType UserAgent {
            get {
                return ((global::Elm.Xsd.Common.V5.UserAgentType)(base.GetElement(UserAgentXName)));
            }
            set {
                base.SetElement(UserAgentXName, value);
            }
        }
        
        public virtual global::Elm.Xsd.Common.V5.CompanyNameType CompanyName {
            get {
                return ((global::Elm.Xsd.Common.V5.CompanyNameType)(base.GetElement(CompanyNameXName)));
            }
            set {
                base.SetElement(CompanyNameXName, value);
            }
        }
        
        /// <summary>
        /// Getter and setter both use the built-in xs:dateTime datatype, so they agree on the text
        /// form of the child; the property type is a non-nullable DateTime.
        /// </summary>
        public virtual System.DateTime TransmissionDate {
            get {
                return ((global::System.DateTime)(global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.DateTime>(base.GetElement(TransmissionDateXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype)));
            }
            set {
                base.SetElement(TransmissionDateXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        /// Reading parses the child text as plain xs:string with no facet check, while writing
        /// passes the value, the name "RequestID" and IDType.TypeDefinition to
        /// SetElementWithValidation. Unlike MonitoringID, this setter has no separate null branch.
        /// </summary>
        public virtual string RequestID {
            get {
                return ((string)(global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(RequestIDXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set {
                base.SetElementWithValidation(RequestIDXName, value, "RequestID", global::Elm.Xsd.Common.V5.IDType.TypeDefinition);
            }
        }
        
        public virtual global::Elm.Xsd.Common.V5.LanguageCodeType LanguageCode {
            get {
                global::System.Xml.Linq.XElement e = base.GetElement(LanguageCodeXName);
                // The child text is parsed as an NMTOKEN and then matched by Enum.Parse,
                // case-sensitively and by member name; a token that is not exactly a member name
                // makes Enum.Parse throw ArgumentException when this getter is called.
                return ((global::Elm.Xsd.Common.V5.LanguageCodeType)(global::System.Enum.Parse(typeof(global::Elm.Xsd.Common.V5.LanguageCodeType), global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // The enum is written as its member name via ToString and checked against
                // LanguageCodeTypeValidator.TypeDefinition, so that name must also satisfy the
                // schema restriction on language codes.
                base.SetElementWithValidation(LanguageCodeXName, value.ToString(), "LanguageCode", global::Elm.Xsd.Common.V5.LanguageCodeTypeValidator.TypeDefinition);
            }
        }
        
        public virtual string MonitoringID {
            get {
                return ((string)(global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(MonitoringIDXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set {
                // A null value skips validation and is passed to SetElement as null, together with
                // the xs:string datatype. Every non-null string, the empty string included, is
                // checked against MonitoringIDType.TypeDefinition. This is the only setter in the
                // class with a separate null branch.
                if ((value == null)) {
                    base.SetElement(MonitoringIDXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                else {
                    base.SetElementWithValidation(MonitoringIDXName, value, "MonitoringID", global::Elm.Xsd.Common.V5.MonitoringIDType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Typed as EmptyType and looked up by TestCaseXName, the one child name of this class in
        /// the container namespace.
        /// </summary>
        public virtual global::Elm.Xsd.Common.V5.EmptyType TestCase {
            get {
                return ((global::Elm.Xsd.Common.V5.EmptyType)(base.GetElement(TestCaseXName)));
            }
            set {
                base.SetElement(TestCaseXName, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clone is typed by the generic argument RequestContextType; each class below passes its
        /// own type in the same way.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<RequestContextType>(this);
        }
        
        /// <summary>
        /// Registers each child name with the CLR type of its value: wrapper classes for UserAgent,
        /// CompanyName and TestCase, DateTime for TransmissionDate, and string for RequestID,
        /// LanguageCode and MonitoringID. LanguageCode is listed as string, not as the enum, which
        /// matches the text the getter parses before Enum.Parse converts it.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(UserAgentXName, typeof(Elm.Xsd.Common.V5.UserAgentType));
            localElementDictionary.Add(CompanyNameXName, typeof(Elm.Xsd.Common.V5.CompanyNameType));
            localElementDictionary.Add(TransmissionDateXName, typeof(System.DateTime));
            localElementDictionary.Add(RequestIDXName, typeof(string));
            localElementDictionary.Add(LanguageCodeXName, typeof(string));
            localElementDictionary.Add(MonitoringIDXName, typeof(string));
            localElementDictionary.Add(TestCaseXName, typeof(Elm.Xsd.Common.V5.EmptyType));
        }
        
        /// <summary>
        /// Returns the seven-entry sequence assigned in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///  A Salary Declaration Request for an employer.
    /// </summary>
    public class SalaryDeclarationRequestType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// All four child names of the request use the container namespace, including
        /// RequestContext, while the children inside RequestContext mostly use the common
        /// namespace, so one request document mixes both namespaces.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName RequestContextXName = global::System.Xml.Linq.XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName JobXName = global::System.Xml.Linq.XName.Get("Job", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName SubstitutionXName = global::System.Xml.Linq.XName.Get("Substitution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName SalaryDeclarationXName = global::System.Xml.Linq.XName.Get("SalaryDeclaration", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("SalaryDeclarationRequestType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// A separate static map from the one in RequestContextType. GetStatusFromDeclareSalaryType
        /// also registers RequestContext in its own map, with the same name and the same type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator SalaryDeclarationRequestType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SalaryDeclarationRequestType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Follows the same order as RequestContextType: the dictionary first, then a four-entry
        /// sequence in schema order RequestContext, Job, Substitution, SalaryDeclaration.
        /// BuildElementDictionary registers the same four names, so both lists must change
        /// together.
        /// </summary>
        static SalaryDeclarationRequestType() {
            global::Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationRequestType.BuildElementDictionary();
            global::Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationRequestType.contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationRequestType.RequestContextXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationRequestType.JobXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationRequestType.SubstitutionXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationRequestType.SalaryDeclarationXName)});
        }
        
        public SalaryDeclarationRequestType() {
        }
        
        /// <summary>
        /// Every property in this class is a complex child stored with plain SetElement, so no
        /// setter here validates a value.
        /// </summary>
        public virtual RequestContextType RequestContext {
            get {
                return ((RequestContextType)(base.GetElement(RequestContextXName)));
            }
            set {
                base.SetElement(RequestContextXName, value);
            }
        }
        
        public virtual JobType Job {
            get {
                return ((JobType)(base.GetElement(JobXName)));
            }
            set {
                base.SetElement(JobXName, value);
            }
        }
        
        public virtual SubstitutionType Substitution {
            get {
                return ((SubstitutionType)(base.GetElement(SubstitutionXName)));
            }
            set {
                base.SetElement(SubstitutionXName, value);
            }
        }
        
        /// <summary>
        /// SalaryDeclaration is the one child whose wrapper comes from the SalaryDeclaration
        /// namespace; RequestContext, Job and Substitution resolve to types in this namespace.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclaration.V5.SalaryDeclarationType SalaryDeclaration {
            get {
                return ((global::Elm.Xsd.SalaryDeclaration.V5.SalaryDeclarationType)(base.GetElement(SalaryDeclarationXName)));
            }
            set {
                base.SetElement(SalaryDeclarationXName, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SalaryDeclarationRequestType>(this);
        }
        
        /// <summary>
        /// All four values are wrapper classes, so unlike RequestContextType, no child of this
        /// request is parsed from text.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(RequestContextXName, typeof(RequestContextType));
            localElementDictionary.Add(JobXName, typeof(JobType));
            localElementDictionary.Add(SubstitutionXName, typeof(SubstitutionType));
            localElementDictionary.Add(SalaryDeclarationXName, typeof(Elm.Xsd.SalaryDeclaration.V5.SalaryDeclarationType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///  Request Status or Certificates from Salary Declaration; identified by JobKey.
    /// </summary>
    public class GetStatusFromDeclareSalaryType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Same local name and namespace as the RequestContext child of
        /// SalaryDeclarationRequestType, so both requests carry a context element with the same
        /// qualified name and wrapper type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName RequestContextXName = global::System.Xml.Linq.XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName JobKeyXName = global::System.Xml.Linq.XName.Get("JobKey", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("GetStatusFromDeclareSalaryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator GetStatusFromDeclareSalaryType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<GetStatusFromDeclareSalaryType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Two-entry sequence, RequestContext then JobKey; the dictionary built just before it
        /// holds the same two names.
        /// </summary>
        static GetStatusFromDeclareSalaryType() {
            global::Elm.Xsd.SalaryDeclarationContainer.V5.GetStatusFromDeclareSalaryType.BuildElementDictionary();
            global::Elm.Xsd.SalaryDeclarationContainer.V5.GetStatusFromDeclareSalaryType.contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::Elm.Xsd.SalaryDeclarationContainer.V5.GetStatusFromDeclareSalaryType.RequestContextXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::Elm.Xsd.SalaryDeclarationContainer.V5.GetStatusFromDeclareSalaryType.JobKeyXName)});
        }
        
        public GetStatusFromDeclareSalaryType() {
        }
        
        public virtual RequestContextType RequestContext {
            get {
                return ((RequestContextType)(base.GetElement(RequestContextXName)));
            }
            set {
                base.SetElement(RequestContextXName, value);
            }
        }
        
        /// <summary>
        /// JobKey is read as plain xs:string and written through SetElementWithValidation against
        /// JobKeyType.TypeDefinition, which resolves in this namespace rather than the common one.
        /// There is no null branch, so a null goes straight into the validating call.
        /// </summary>
        public virtual string JobKey {
            get {
                return ((string)(global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(JobKeyXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set {
                base.SetElementWithValidation(JobKeyXName, value, "JobKey", JobKeyType.TypeDefinition);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GetStatusFromDeclareSalaryType>(this);
        }
        
        /// <summary>
        /// JobKey is registered as string, the type its getter returns after parsing.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(RequestContextXName, typeof(RequestContextType));
            localElementDictionary.Add(JobKeyXName, typeof(string));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///  Job to deliver, with Addressees and with the description of what happens at the various stages of processing
    ///                (EndUserNotification)
    /// </summary>
    public class JobType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Both child names are in the container namespace, like the other request children in this
        /// file.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName AddresseesXName = global::System.Xml.Linq.XName.Get("Addressees", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName EndUserNotificationXName = global::System.Xml.Linq.XName.Get("EndUserNotification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("JobType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator JobType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<JobType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The sequence is Addressees then EndUserNotification; the dictionary is filled with the
        /// same two names before the sequence is built.
        /// </summary>
        static JobType() {
            global::Elm.Xsd.SalaryDeclarationContainer.V5.JobType.BuildElementDictionary();
            global::Elm.Xsd.SalaryDeclarationContainer.V5.JobType.contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::Elm.Xsd.SalaryDeclarationContainer.V5.JobType.AddresseesXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::Elm.Xsd.SalaryDeclarationContainer.V5.JobType.EndUserNotificationXName)});
        }
        
        public JobType() {
        }
        
        /// <summary>
        /// Returns a single AddresseeType wrapper, not a collection, even though the element is
        /// named Addressees; the setter replaces that one child with plain SetElement and no value
        /// check.
        /// </summary>
        public virtual AddresseeType Addressees {
            get {
                return ((AddresseeType)(base.GetElement(AddresseesXName)));
            }
            set {
                base.SetElement(AddresseesXName, value);
            }
        }
        
        /// <summary>
        /// The element name EndUserNotification maps to the UserNotificationType class, the same
        /// pairing that BuildElementDictionary registers.
        /// </summary>
        public virtual UserNotificationType EndUserNotification {
            get {
                return ((UserNotificationType)(base.GetElement(EndUserNotificationXName)));
            }
            set {
                base.SetElement(EndUserNotificationXName, value);
            }
        }
        
        /// <summary>
        /// Like the other classes, this hands out its static map, so all JobType instances see one
        /// dictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<JobType>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(AddresseesXName, typeof(AddresseeType));
            localElementDictionary.Add(EndUserNotificationXName, typeof(UserNotificationType));
        }
        
        /// <summary>
        /// Returns the two-entry sequence, whereas MessageType returns the default entity because
        /// it has no child elements.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
