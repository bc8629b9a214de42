/*
 * Typed wrappers over the XML elements of one salary-declaration container namespace: a request
 * context, a declaration request, a deferred-status query and a job description. Each class
 * derives from XTypedElement and keeps no instance fields of its own. Its properties read and
 * write child elements of the underlying XML, looked up by qualified name in that single
 * namespace. Each class builds static state once, in its static constructor: a map from each child
 * name to its CLR type, and the ordered sequence of those children. Both reach the library through
 * the IXMetaData members. The request and the status query both nest a RequestContextType, the
 * request also nests a JobType, and every class resolves wrappers through the same shared type
 * manager instance.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V2 {
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Holds the request's identifying data as seven child elements: sender agent, company name,
    /// transmission timestamp, request and monitoring identifiers, language code and a test-case
    /// marker, in the sequence built by the static constructor.
    /// </summary>
    public class RequestContextType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by every instance. BuildElementDictionary fills it once, and
        /// IXMetaData.LocalElementsDictionary returns it, so the library can tell which CLR type
        /// each named child maps to.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// The sequence of the seven child names in order, created in the static constructor and
        /// returned unchanged by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// The constructor adds no children; to wrap an existing XElement, use the explicit
        /// conversion operator instead.
        /// </summary>
        public RequestContextType() {
        }
        
        /// <summary>
        /// The getter casts whatever the base class returns for this name. The expected result type
        /// matches the UserAgentType entry registered for UserAgent in the element dictionary.
        /// </summary>
        public virtual UserAgentType UserAgent {
            get {
                return ((UserAgentType)(base.GetElement(System.Xml.Linq.XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// CompanyName reuses a type from the SalaryDeclaration.V2 namespace, but the element
        /// itself is looked up by a name in this container namespace.
        /// </summary>
        public virtual SalaryDeclaration.V2.CompanyNameType CompanyName {
            get {
                return ((SalaryDeclaration.V2.CompanyNameType)(base.GetElement(System.Xml.Linq.XName.Get("CompanyName", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("CompanyName", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Text is converted with the XSD dateTime built-in datatype on both read and write, so
        /// values use the XML Schema lexical form rather than culture-dependent DateTime
        /// formatting.
        /// </summary>
        public virtual System.DateTime TransmissionDate {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(
                        base.GetElement(System.Xml.Linq.XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), 
                        System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        /// Plain xs:string in both directions. The setter passes no type definition to validate
        /// against, so any text is stored, unlike LanguageCode or JobKey.
        /// </summary>
        public virtual string RequestID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(
                        base.GetElement(System.Xml.Linq.XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), 
                        System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Exposes the element's text as the LanguageCodeType enum, while the element dictionary
        /// registers this child as string; the XML itself holds the enum member's name as text.
        /// </summary>
        public virtual LanguageCodeType LanguageCode {
            get {
                System.Xml.Linq.XElement element = base.GetElement(System.Xml.Linq.XName.Get("LanguageCode", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"));
                // The text is first read as an NMTOKEN and then handed to Enum.Parse, which is
                // case-sensitive. Text that matches no member name throws ArgumentException.
                // Numeric text such as "2" is accepted and yields that underlying value even if no
                // member has it.
                return ((LanguageCodeType)(System.Enum.Parse(typeof(LanguageCodeType), 
                            Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // Writes value.ToString(), which for a named member is its name, and checks it
                // against LanguageCodeTypeValidator.TypeDefinition before storing; the literal
                // "LanguageCode" is passed along as the property name.
                base.SetElementWithValidation(
                        System.Xml.Linq.XName.Get("LanguageCode", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), 
                        value.ToString(), 
                        "LanguageCode", 
                        LanguageCodeTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Typed as EmptyType, so the child is handled as a wrapper object and not as text like the
        /// string properties around it.
        /// </summary>
        public virtual EmptyType TestCase {
            get {
                return ((EmptyType)(base.GetElement(System.Xml.Linq.XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Stored exactly like RequestID, as unvalidated xs:string text; it is the last child in
        /// this class's sequence.
        /// </summary>
        public virtual string MonitoringID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(
                        base.GetElement(System.Xml.Linq.XName.Get("MonitoringID", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), 
                        System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("MonitoringID", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The metadata members are explicit interface implementations, so they stay off the public
        /// surface and are reached only through IXMetaData.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the schema type this class stands for, in the same namespace as its child
        /// elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("RequestContextType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            }
        }
        
        /// <summary>
        /// Reports Fragment as the origin; each of the four classes here returns the same value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// All four classes point at one shared type manager from the SalaryDeclarationService.V2
        /// namespace, the same instance the explicit conversion operator passes to ToXTypedElement.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns the result of XTypedServices.CloneXTypedElement typed as the base class, so
        /// callers cast it back to RequestContextType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Converts an XElement to this wrapper via ToXTypedElement with the shared type manager;
        /// it is used as (RequestContextType)element.
        /// </summary>
        public static explicit operator RequestContextType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<RequestContextType>(xe, SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Must run only after localElementDictionary has been assigned. Dictionary.Add throws
        /// ArgumentException on a repeated name, and inside the static constructor that would
        /// surface as a TypeInitializationException on first use of the class.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(UserAgentType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CompanyName", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(SalaryDeclaration.V2.CompanyNameType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(string));
            // LanguageCode is registered as string, matching its stored text form, not the enum
            // that the property exposes.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("LanguageCode", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(EmptyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MonitoringID", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(string));
        }
        
        /// <summary>
        /// Runs once before the type is first used. The dictionary must be assigned before
        /// BuildElementDictionary runs, because that method adds to it and would otherwise hit a
        /// null reference.
        /// </summary>
        static RequestContextType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Lists the seven children as a sequence from UserAgent to MonitoringID. This order,
            // not the order of the properties, is what GetContentModel reports, so a change to the
            // child order belongs here and should stay in step with the dictionary entries.
            contentModel = new SequenceContentModelEntity(
                new Xml.Schema.Linq.ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), 
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("CompanyName", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), 
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), 
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), 
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("LanguageCode", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), 
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), 
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("MonitoringID", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))});
        }
        
        /// <summary>
        /// Returns the static sequence shared by all instances; no per-instance state is involved.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// The top-level declaration request: a RequestContext, a Job, a Substitution and the
    /// SalaryDeclaration payload, kept as a four-element sequence.
    /// </summary>
    public class SalaryDeclarationRequestType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public SalaryDeclarationRequestType() {
        }
        
        /// <summary>
        /// Uses the same RequestContextType as GetStatusFromDeferredDeclarationType, so both
        /// requests carry context data of one shape.
        /// </summary>
        public virtual RequestContextType RequestContext {
            get {
                return ((RequestContextType)(base.GetElement(System.Xml.Linq.XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Nests the JobType wrapper defined at the end of this namespace, which holds the
        /// addressees and the end-user notification.
        /// </summary>
        public virtual JobType Job {
            get {
                return ((JobType)(base.GetElement(System.Xml.Linq.XName.Get("Job", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Job", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// SubstitutionType is resolved by its simple name in this namespace, as JobType is.
        /// </summary>
        public virtual SubstitutionType Substitution {
            get {
                return ((SubstitutionType)(base.GetElement(System.Xml.Linq.XName.Get("Substitution", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Substitution", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// The payload's CLR type comes from SalaryDeclaration.V2, while the element is looked up
        /// by a name in this container namespace.
        /// </summary>
        public virtual SalaryDeclaration.V2.SalaryDeclarationType SalaryDeclaration {
            get {
                return ((SalaryDeclaration.V2.SalaryDeclarationType)(base.GetElement(System.Xml.Linq.XName.Get("SalaryDeclaration", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("SalaryDeclaration", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Returns the four-entry dictionary built by this class's static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("SalaryDeclarationRequestType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same shared type manager instance as in the other three classes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns the base type, so callers cast the clone back to SalaryDeclarationRequestType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Converts an XElement to this wrapper via ToXTypedElement with the shared type manager.
        /// </summary>
        public static explicit operator SalaryDeclarationRequestType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SalaryDeclarationRequestType>(xe, SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Registers four entries, one for each child property, and each one maps to a wrapper
        /// class rather than a simple type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(RequestContextType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Job", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(JobType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Substitution", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(SubstitutionType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SalaryDeclaration", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(SalaryDeclaration.V2.SalaryDeclarationType));
        }
        
        /// <summary>
        /// Follows the same steps in the same order as RequestContextType: create the dictionary,
        /// fill it, then build the sequence RequestContext, Job, Substitution, SalaryDeclaration.
        /// </summary>
        static SalaryDeclarationRequestType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new Xml.Schema.Linq.ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), 
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Job", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), 
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Substitution", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), 
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("SalaryDeclaration", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))});
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// A query for the state of a deferred declaration, made of a RequestContext followed by a
    /// JobKey string.
    /// </summary>
    public class GetStatusFromDeferredDeclarationType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public GetStatusFromDeferredDeclarationType() {
        }
        
        /// <summary>
        /// Same context wrapper as in SalaryDeclarationRequestType, registered under the same
        /// element name.
        /// </summary>
        public virtual RequestContextType RequestContext {
            get {
                return ((RequestContextType)(base.GetElement(System.Xml.Linq.XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Reads the text back as a plain xs:string with no check; only the setter goes through
        /// validation.
        /// </summary>
        public virtual string JobKey {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(
                        base.GetElement(System.Xml.Linq.XName.Get("JobKey", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), 
                        System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Checks the new value against JobKeyType.TypeDefinition before storing it. The
                // getter applies no such check, so text loaded from XML is returned as it is.
                base.SetElementWithValidation(
                        System.Xml.Linq.XName.Get("JobKey", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), 
                        value, 
                        "JobKey", 
                        JobKeyType.TypeDefinition);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("GetStatusFromDeferredDeclarationType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Converts an XElement to this wrapper via ToXTypedElement with the shared type manager.
        /// </summary>
        public static explicit operator GetStatusFromDeferredDeclarationType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GetStatusFromDeferredDeclarationType>(xe, SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// JobKey is registered as string, even though its setter validates against JobKeyType.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(RequestContextType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("JobKey", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(string));
        }
        
        /// <summary>
        /// Creates the dictionary before filling it, then builds the two-element sequence
        /// RequestContext, JobKey.
        /// </summary>
        static GetStatusFromDeferredDeclarationType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new Xml.Schema.Linq.ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), 
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("JobKey", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))});
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Describes the job: Addressees and an EndUserNotification, both wrapper types, in a
    /// two-element sequence.
    /// </summary>
    public class JobType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public JobType() {
        }
        
        /// <summary>
        /// A single AddresseeType sits behind the plural element name; the getter casts the one
        /// child named Addressees.
        /// </summary>
        public virtual AddresseeType Addressees {
            get {
                return ((AddresseeType)(base.GetElement(System.Xml.Linq.XName.Get("Addressees", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Addressees", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// The element is named EndUserNotification, but its type is UserNotificationType, and the
        /// dictionary entry matches this.
        /// </summary>
        public virtual UserNotificationType EndUserNotification {
            get {
                return ((UserNotificationType)(base.GetElement(System.Xml.Linq.XName.Get("EndUserNotification", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("EndUserNotification", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("JobType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Converts an XElement to this wrapper via ToXTypedElement with the shared type manager.
        /// </summary>
        public static explicit operator JobType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<JobType>(xe, SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Two entries, matching the two properties and the two names in the sequence below.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Addressees", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(AddresseeType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EndUserNotification", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(UserNotificationType));
        }
        
        static JobType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Addressees comes before EndUserNotification, and GetContentModel reports this
            // sequence unchanged.
            contentModel = new SequenceContentModelEntity(
                new Xml.Schema.Linq.ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Addressees", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), 
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("EndUserNotification", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))});
        }
        
        /// <summary>
        /// Returns the static sequence shared by every JobType instance.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
