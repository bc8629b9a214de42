/*
 * Five classes give typed access to the XML root elements of the SalaryDeclarationServiceTypes
 * namespace, each keeping its data in one content object of a container type. Each constructor
 * passes its content through SetInnerType, which copies content that already has a parent and
 * gives its XML this element's name, so ContentField is set before any other member runs. The
 * typed properties read and write that content object. Save, Load, Parse and the explicit XElement
 * conversion hand the XML to XTypedServices, always with LinqToXsdTypeManager.Instance. The
 * IXMetaData members send schema lookups to the element name held in xName and to the content's
 * own element map.
 */
namespace Elm.Xsd.SalaryDeclarationService.V3 {

    // Implementation for the global element
    // http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes:SynchronizeContract
    public class SynchronizeContract : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Holds the request content that every pass-through property, Save and Clone work on. Only
        /// SetInnerType assigns it, and both constructors call SetInnerType, so it is never null
        /// once construction ends.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationRequestType ContentField;
        
        /// <summary>
        /// Wraps an existing XElement without parsing text, using the shared type manager to pair
        /// this element type with SalaryDeclarationRequestType; the typed object then reads and
        /// writes that same XElement tree.
        /// </summary>
        public static explicit operator SynchronizeContract(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Elm.Xsd.SalaryDeclarationService.V3.SynchronizeContract, Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationRequestType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts with a new, empty request content, so RequestContext, Job, Substitution and
        /// SalaryDeclaration can be set at once without a null check on ContentField.
        /// </summary>
        public SynchronizeContract() {
            this.SetInnerType(new Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationRequestType());
        }
        
        /// <summary>
        /// Takes caller-built content; if that content already has a parent in another tree,
        /// SetInnerType stores a copy, and later changes to the caller's object will not show in
        /// this element.
        /// </summary>
        public SynchronizeContract(Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationRequestType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Both the wrapper and its content must point at the same XElement, otherwise the typed
        /// properties would edit one tree while Save writes another.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Exposes the inner SalaryDeclarationRequestType itself, not a copy, so changes made
        /// through it show up in this element's XML.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationRequestType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Like Job, Substitution and SalaryDeclaration below, this passes straight through to
        /// ContentField; the wrapper keeps no value of its own.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.RequestContextType RequestContext {
            get {
                return this.ContentField.RequestContext;
            }
            set {
                this.ContentField.RequestContext = value;
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.JobType Job {
            get {
                return this.ContentField.Job;
            }
            set {
                this.ContentField.Job = value;
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.SubstitutionType Substitution {
            get {
                return this.ContentField.Substitution;
            }
            set {
                this.ContentField.Substitution = value;
            }
        }
        
        /// <summary>
        /// Setting this replaces the SalaryDeclaration child of the content, and Save writes the
        /// new value because the content and the wrapper share one XElement.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V3.SalaryDeclarationType SalaryDeclaration {
            get {
                return this.ContentField.SalaryDeclaration;
            }
            set {
                this.ContentField.SalaryDeclaration = value;
            }
        }
        
        /// <summary>
        /// Element-to-type lookups go to the content's map, because the child elements belong to
        /// SalaryDeclarationRequestType and not to this wrapper.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Returns xName, the qualified name that SetName gives the content's XML so the saved root
        /// element is SynchronizeContract in the service namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return SynchronizeContract.xName;
            }
        }
        
        /// <summary>
        /// Reports this type as a global element rather than a schema type, so the type manager
        /// treats it as a possible document root.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Every conversion in this class uses the same LinqToXsdTypeManager.Instance, so
        /// element-to-type mapping stays the same whether an object is built, parsed or loaded.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes the Untyped element, which after SetInnerType carries the SynchronizeContract
        /// name and the content's children.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Reads a file and returns a wrapper whose content is typed as
        /// SalaryDeclarationRequestType; the TextReader overload below does the same from a stream.
        /// </summary>
        public static SynchronizeContract Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Elm.Xsd.SalaryDeclarationService.V3.SynchronizeContract, Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationRequestType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static SynchronizeContract Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Elm.Xsd.SalaryDeclarationService.V3.SynchronizeContract, Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationRequestType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses an XML string through the shared type manager; it is the in-memory counterpart of
        /// Load.
        /// </summary>
        public static SynchronizeContract Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<Elm.Xsd.SalaryDeclarationService.V3.SynchronizeContract, Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationRequestType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Copies the content first and builds a new wrapper around the copy, so edits to the clone
        /// leave this element's XML unchanged.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new Elm.Xsd.SalaryDeclarationService.V3.SynchronizeContract(((Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationRequestType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Keeps the caller's content only when it has no parent; otherwise it stores a clone, so
        /// one XElement is not claimed by two trees. SetName then gives the stored content this
        /// element's name.
        /// </summary>
        private void SetInnerType(Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationRequestType ContentField) {
            this.ContentField = ((Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationRequestType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// No content model is declared at this level, since the element's children are described
        /// by the content type.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }

        /// <summary>
        /// Qualified name shared by every SynchronizeContract instance; it pairs the local name
        /// with the SalaryDeclarationServiceTypes namespace.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("SynchronizeContract", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes");
    }
    
    // Implementation for the global element
    // http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes:SynchronizeContractResponse
    public class SynchronizeContractResponse : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Holds the status response that ResponseContext, PlausibilityState and JobFinished read
        /// and write; SetInnerType sets it during construction.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType ContentField;
        
        /// <summary>
        /// Wraps an XElement in place and types its content as SalaryDeclarationStatusResponseType,
        /// using the same type manager as Load and Parse.
        /// </summary>
        public static explicit operator SynchronizeContractResponse(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Elm.Xsd.SalaryDeclarationService.V3.SynchronizeContractResponse, Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public SynchronizeContractResponse() {
            this.SetInnerType(new Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType());
        }
        
        /// <summary>
        /// Content that already sits in another tree is copied by SetInnerType, so the caller's
        /// original object and this wrapper do not share XML afterwards.
        /// </summary>
        public SynchronizeContractResponse(Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // The base element is set first and the content is then pointed at the same
                // XElement; without the second step the properties would still read the old tree.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType Content {
            get {
                return this.ContentField;
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.ResponseContextType ResponseContext {
            get {
                return this.ContentField.ResponseContext;
            }
            set {
                this.ContentField.ResponseContext = value;
            }
        }
        
        /// <summary>
        /// Passes through to the content's PlausibilityState, so reading it reflects whatever XML
        /// the wrapper currently holds.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.PlausibilityStateType PlausibilityState {
            get {
                return this.ContentField.PlausibilityState;
            }
            set {
                this.ContentField.PlausibilityState = value;
            }
        }
        
        /// <summary>
        /// A plain bool taken from the content, with no separate storage in the wrapper; its value
        /// comes from ContentField.JobFinished.
        /// </summary>
        public virtual bool JobFinished {
            get {
                return this.ContentField.JobFinished;
            }
            set {
                this.ContentField.JobFinished = value;
            }
        }
        
        /// <summary>
        /// Uses the status response type's element map, because that type, not this wrapper,
        /// defines the child elements.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return SynchronizeContractResponse.xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Serializes the shared Untyped element to a file path; the TextWriter and XmlWriter
        /// overloads write the same element to other targets.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static SynchronizeContractResponse Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Elm.Xsd.SalaryDeclarationService.V3.SynchronizeContractResponse, Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static SynchronizeContractResponse Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Elm.Xsd.SalaryDeclarationService.V3.SynchronizeContractResponse, Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Returns a typed response from an XML string, with SalaryDeclarationStatusResponseType as
        /// the content type.
        /// </summary>
        public static SynchronizeContractResponse Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<Elm.Xsd.SalaryDeclarationService.V3.SynchronizeContractResponse, Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The content copy becomes the new wrapper's content through the usual constructor, so the
        /// clone gets its own XML tree.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new Elm.Xsd.SalaryDeclarationService.V3.SynchronizeContractResponse(((Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The rooted check copies content that already has a parent before storing it, and SetName
        /// then renames the stored content's XML to SynchronizeContractResponse.
        /// </summary>
        private void SetInnerType(Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType ContentField) {
            this.ContentField = ((Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }

        /// <summary>
        /// Element name returned through IXMetaData.SchemaName and applied to the content by
        /// SetInnerType.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("SynchronizeContractResponse", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes");
    }
    
    // Implementation for the global element
    // http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes:SynchronizeContractDeferred
    public class SynchronizeContractDeferred : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Uses the same request content type as SynchronizeContract, so both elements carry the
        /// same fields under different root names.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationRequestType ContentField;
        
        /// <summary>
        /// Same in-place conversion as SynchronizeContract, but it binds the XElement to this
        /// class, whose xName is SynchronizeContractDeferred.
        /// </summary>
        public static explicit operator SynchronizeContractDeferred(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Elm.Xsd.SalaryDeclarationService.V3.SynchronizeContractDeferred, Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationRequestType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public SynchronizeContractDeferred() {
            this.SetInnerType(new Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationRequestType());
        }
        
        /// <summary>
        /// Request content built for SynchronizeContract can be passed here too; being already
        /// rooted there, it would be copied instead of shared.
        /// </summary>
        public SynchronizeContractDeferred(Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationRequestType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // The content that the constructor created is kept and pointed at the new element,
                // so ContentField never has to be rebuilt when Untyped changes.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationRequestType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Passes through to the content; Job, Substitution and SalaryDeclaration below follow the
        /// same pattern.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.RequestContextType RequestContext {
            get {
                return this.ContentField.RequestContext;
            }
            set {
                this.ContentField.RequestContext = value;
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.JobType Job {
            get {
                return this.ContentField.Job;
            }
            set {
                this.ContentField.Job = value;
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.SubstitutionType Substitution {
            get {
                return this.ContentField.Substitution;
            }
            set {
                this.ContentField.Substitution = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the SalaryDeclaration child directly on the content, so the value is
        /// part of what Save writes.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V3.SalaryDeclarationType SalaryDeclaration {
            get {
                return this.ContentField.SalaryDeclaration;
            }
            set {
                this.ContentField.SalaryDeclaration = value;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return SynchronizeContractDeferred.xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Loads a file whose content is typed as SalaryDeclarationRequestType and returns it as
        /// this deferred element.
        /// </summary>
        public static SynchronizeContractDeferred Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Elm.Xsd.SalaryDeclarationService.V3.SynchronizeContractDeferred, Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationRequestType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static SynchronizeContractDeferred Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Elm.Xsd.SalaryDeclarationService.V3.SynchronizeContractDeferred, Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationRequestType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static SynchronizeContractDeferred Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<Elm.Xsd.SalaryDeclarationService.V3.SynchronizeContractDeferred, Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationRequestType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Copies the request content and wraps the copy, so the clone and this element do not
        /// share XML.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new Elm.Xsd.SalaryDeclarationService.V3.SynchronizeContractDeferred(((Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationRequestType)(this.Content.Clone())));
        }
        
        private void SetInnerType(Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationRequestType ContentField) {
            // SetName runs after the rooted check, so the name SynchronizeContractDeferred goes
            // onto the stored content rather than onto the caller's original if a copy was made.
            this.ContentField = ((Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationRequestType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }

        /// <summary>
        /// Differs from SynchronizeContract's xName only in the local name, and that name is what
        /// sets the two elements apart in XML.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("SynchronizeContractDeferred", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes");
    }
    
    // Implementation for the global element
    // http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes:SynchronizeContractDeferredResponse
    public class SynchronizeContractDeferredResponse : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Holds the deferred response content, whose JobKey and ResponseContext are exposed below.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Elm.Xsd.SalaryDeclarationContainer.V3.DeclareSalaryDeferredResponseType ContentField;
        
        public static explicit operator SynchronizeContractDeferredResponse(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Elm.Xsd.SalaryDeclarationService.V3.SynchronizeContractDeferredResponse, Elm.Xsd.SalaryDeclarationContainer.V3.DeclareSalaryDeferredResponseType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts with an empty deferred response, so JobKey and ResponseContext can be assigned
        /// right away.
        /// </summary>
        public SynchronizeContractDeferredResponse() {
            this.SetInnerType(new Elm.Xsd.SalaryDeclarationContainer.V3.DeclareSalaryDeferredResponseType());
        }
        
        public SynchronizeContractDeferredResponse(Elm.Xsd.SalaryDeclarationContainer.V3.DeclareSalaryDeferredResponseType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Keeps the wrapper and its content on one XElement; without this line the JobKey
                // setter would write into a tree that Save no longer uses.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.DeclareSalaryDeferredResponseType Content {
            get {
                return this.ContentField;
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.ResponseContextType ResponseContext {
            get {
                return this.ContentField.ResponseContext;
            }
            set {
                this.ContentField.ResponseContext = value;
            }
        }
        
        /// <summary>
        /// A string taken from and written to the content; GetStatusFromSynchronizeContractDeferred
        /// has a JobKey property of the same type.
        /// </summary>
        public virtual string JobKey {
            get {
                return this.ContentField.JobKey;
            }
            set {
                this.ContentField.JobKey = value;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            // Child-element lookups use the DeclareSalaryDeferredResponseType map, since that type
            // owns the children.
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return SynchronizeContractDeferredResponse.xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Reads a file through the shared type manager and types its content as
        /// DeclareSalaryDeferredResponseType.
        /// </summary>
        public static SynchronizeContractDeferredResponse Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Elm.Xsd.SalaryDeclarationService.V3.SynchronizeContractDeferredResponse, Elm.Xsd.SalaryDeclarationContainer.V3.DeclareSalaryDeferredResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static SynchronizeContractDeferredResponse Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Elm.Xsd.SalaryDeclarationService.V3.SynchronizeContractDeferredResponse, Elm.Xsd.SalaryDeclarationContainer.V3.DeclareSalaryDeferredResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static SynchronizeContractDeferredResponse Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<Elm.Xsd.SalaryDeclarationService.V3.SynchronizeContractDeferredResponse, Elm.Xsd.SalaryDeclarationContainer.V3.DeclareSalaryDeferredResponseType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The clone gets its own copy of the response content, so changing its JobKey does not
        /// change this element's.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new Elm.Xsd.SalaryDeclarationService.V3.SynchronizeContractDeferredResponse(((Elm.Xsd.SalaryDeclarationContainer.V3.DeclareSalaryDeferredResponseType)(this.Content.Clone())));
        }
        
        private void SetInnerType(Elm.Xsd.SalaryDeclarationContainer.V3.DeclareSalaryDeferredResponseType ContentField) {
            // Copies content that already has a parent, then renames the stored content's XML to
            // SynchronizeContractDeferredResponse.
            this.ContentField = ((Elm.Xsd.SalaryDeclarationContainer.V3.DeclareSalaryDeferredResponseType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }

        /// <summary>
        /// Root element name for this response in the service namespace, returned through
        /// SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("SynchronizeContractDeferredResponse", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes");
    }
    
    // Implementation for the global element
    // http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes:GetStatusFromSynchronizeContractDeferred
    public class GetStatusFromSynchronizeContractDeferred : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Holds the status request content, made up of a RequestContext and a JobKey.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Elm.Xsd.SalaryDeclarationContainer.V3.GetStatusFromDeclareSalaryDeferredType ContentField;
        
        public static explicit operator GetStatusFromSynchronizeContractDeferred(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Elm.Xsd.SalaryDeclarationService.V3.GetStatusFromSynchronizeContractDeferred, Elm.Xsd.SalaryDeclarationContainer.V3.GetStatusFromDeclareSalaryDeferredType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts with empty status request content, so RequestContext and JobKey can be set
        /// without a null check on ContentField.
        /// </summary>
        public GetStatusFromSynchronizeContractDeferred() {
            this.SetInnerType(new Elm.Xsd.SalaryDeclarationContainer.V3.GetStatusFromDeclareSalaryDeferredType());
        }
        
        public GetStatusFromSynchronizeContractDeferred(Elm.Xsd.SalaryDeclarationContainer.V3.GetStatusFromDeclareSalaryDeferredType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // The content is pointed at the same XElement as the base, so JobKey and
                // RequestContext read the newly assigned tree.
                this.ContentField.Untyped = value;
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.GetStatusFromDeclareSalaryDeferredType Content {
            get {
                return this.ContentField;
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.RequestContextType RequestContext {
            get {
                return this.ContentField.RequestContext;
            }
            set {
                this.ContentField.RequestContext = value;
            }
        }
        
        /// <summary>
        /// Stored only in the content; a JobKey value read from SynchronizeContractDeferredResponse
        /// can be assigned here directly, since both properties are strings.
        /// </summary>
        public virtual string JobKey {
            get {
                return this.ContentField.JobKey;
            }
            set {
                this.ContentField.JobKey = value;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Lookups use GetStatusFromDeclareSalaryDeferredType's element map, because the
                // children belong to that content type.
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return GetStatusFromSynchronizeContractDeferred.xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Loads a file and types its content as GetStatusFromDeclareSalaryDeferredType; the
        /// TextReader overload below reads a stream the same way.
        /// </summary>
        public static GetStatusFromSynchronizeContractDeferred Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Elm.Xsd.SalaryDeclarationService.V3.GetStatusFromSynchronizeContractDeferred, Elm.Xsd.SalaryDeclarationContainer.V3.GetStatusFromDeclareSalaryDeferredType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static GetStatusFromSynchronizeContractDeferred Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Elm.Xsd.SalaryDeclarationService.V3.GetStatusFromSynchronizeContractDeferred, Elm.Xsd.SalaryDeclarationContainer.V3.GetStatusFromDeclareSalaryDeferredType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses an XML string into this element, using the same type manager as every other
        /// conversion here.
        /// </summary>
        public static GetStatusFromSynchronizeContractDeferred Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<Elm.Xsd.SalaryDeclarationService.V3.GetStatusFromSynchronizeContractDeferred, Elm.Xsd.SalaryDeclarationContainer.V3.GetStatusFromDeclareSalaryDeferredType>(xml, LinqToXsdTypeManager.Instance);
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Builds the clone around a copy of the content, so changing JobKey on the clone
            // leaves this element's XML unchanged.
            return new Elm.Xsd.SalaryDeclarationService.V3.GetStatusFromSynchronizeContractDeferred(((Elm.Xsd.SalaryDeclarationContainer.V3.GetStatusFromDeclareSalaryDeferredType)(this.Content.Clone())));
        }
        
        private void SetInnerType(Elm.Xsd.SalaryDeclarationContainer.V3.GetStatusFromDeclareSalaryDeferredType ContentField) {
            // The rooted check and SetName run in this order for this class too, so the stored
            // content carries the GetStatusFromSynchronizeContractDeferred name.
            this.ContentField = ((Elm.Xsd.SalaryDeclarationContainer.V3.GetStatusFromDeclareSalaryDeferredType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }

        /// <summary>
        /// Qualified root name for the status request, returned through SchemaName and applied to
        /// the content by SetInnerType.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("GetStatusFromSynchronizeContractDeferred", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes");
    }
}
