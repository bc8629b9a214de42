#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclarationService.V3 {
    
    
    /// <summary>
    ///Type for element DeclareSalaryDeferredResponse in schema
    ///http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes
    ///</summary>
    public class DeclareSalaryDeferredResponse : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Holds the content object that every forwarding property reads and writes; it is assigned
        /// only in SetInnerType, and the debugger attribute hides it from debugger views, so
        /// inspect it through Content instead.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Elm.Xsd.SalaryDeclarationContainer.V3.DeclareSalaryDeferredResponseType ContentField;
        
        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager, so the result
        /// reads and writes that same element rather than a detached copy.
        /// </summary>
        public static explicit operator DeclareSalaryDeferredResponse(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DeclareSalaryDeferredResponse, Elm.Xsd.SalaryDeclarationContainer.V3.DeclareSalaryDeferredResponseType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates a fresh, empty content object so the forwarding setters below have a target as
        /// soon as the constructor returns; without it ResponseContext or JobKey would dereference
        /// a null field.
        /// </summary>
        public DeclareSalaryDeferredResponse() {
            this.SetInnerType(new Elm.Xsd.SalaryDeclarationContainer.V3.DeclareSalaryDeferredResponseType());
        }
        
        /// <summary>
        /// The given content goes through SetInnerType, so if it already sits inside another XML
        /// tree the wrapper keeps a clone, and later edits made through this wrapper will not
        /// appear in the caller's object.
        /// </summary>
        public DeclareSalaryDeferredResponse(Elm.Xsd.SalaryDeclarationContainer.V3.DeclareSalaryDeferredResponseType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Both assignments are needed: setting only the base would leave ContentField reading
            // and writing an older element, so the forwarded properties and Save would disagree
            // about which XML they use.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Read-only on purpose of the shown code: there is no setter, so replacing the content
        /// means constructing a new wrapper with the content constructor.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.DeclareSalaryDeferredResponseType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Pure forwarding; the wrapper adds no checks, so null handling and schema rules for the
        /// response context are whatever the content type's setter does.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.ResponseContextType ResponseContext {
            get {
                return this.ContentField.ResponseContext;
            }
            set {
                this.ContentField.ResponseContext = value;
            }
        }
        
        /// <summary>
        /// Forwards the job key string unchanged; the wrapper neither trims nor validates it.
        /// </summary>
        public virtual string JobKey {
            get {
                return this.ContentField.JobKey;
            }
            set {
                this.ContentField.JobKey = value;
            }
        }
        
        /// <summary>
        /// The wrapper has no child elements of its own, so the map from child element names to CLR
        /// types comes from the content object, which defines the element's children.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Returns the same object as the public Content property, typed as the base element class
        /// the interface expects.
        /// </summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Element name and namespace under which the type manager recognises this element; the
        /// namespace is one string split over two literals, so an edit must keep the joined text
        /// identical or loading and casting will stop matching.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("DeclareSalaryDeferredResponse", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarat" +
                        "ionServiceTypes");
            }
        }
        
        /// <summary>
        /// Marks this class as standing for a top-level element, as opposed to a named schema type,
        /// which the content class represents.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the same singleton that Load, Parse and the cast use, so metadata lookups and
        /// loading resolve types the same way.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Persists underlying xml to file
        ///</summary>
        public void Save(string xmlFile) {
            // Writes Untyped, which after SetInnerType is the content's element carrying this
            // element's name, so the file holds the wrapper and its data as one element.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>
        ///Persists underlying xml to text writer
        ///</summary>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>
        ///Persists underlying xml to xml writer
        ///</summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        ///Load from file
        ///</summary>
        public static DeclareSalaryDeferredResponse Load(string xmlFile) {
            // Reads the whole file and returns a wrapper whose content is typed as
            // DeclareSalaryDeferredResponseType; failures from the file or the XML surface here as
            // exceptions from the library call.
            return Xml.Schema.Linq.XTypedServices.Load<DeclareSalaryDeferredResponse, Elm.Xsd.SalaryDeclarationContainer.V3.DeclareSalaryDeferredResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Load from textreader
        ///</summary>
        public static DeclareSalaryDeferredResponse Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<DeclareSalaryDeferredResponse, Elm.Xsd.SalaryDeclarationContainer.V3.DeclareSalaryDeferredResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Parses text
        ///</summary>
        public static DeclareSalaryDeferredResponse Parse(string xml) {
            // Same as Load but from an in-memory string, for example a response body already
            // received as text.
            return Xml.Schema.Linq.XTypedServices.Parse<DeclareSalaryDeferredResponse, Elm.Xsd.SalaryDeclarationContainer.V3.DeclareSalaryDeferredResponseType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the content first and wraps the copy; the copy has no parent, so SetInnerType
        /// keeps it as is, and the two wrappers share no XML afterwards.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new DeclareSalaryDeferredResponse(((Elm.Xsd.SalaryDeclarationContainer.V3.DeclareSalaryDeferredResponseType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Keeps a clone when the content is already rooted in another tree, so one XElement never
        /// ends up shared by two parents, then SetName binds the wrapper to the content under the
        /// name from SchemaName; both constructors depend on this order.
        /// </summary>
        private void SetInnerType(Elm.Xsd.SalaryDeclarationContainer.V3.DeclareSalaryDeferredResponseType ContentField) {
            this.ContentField = ((Elm.Xsd.SalaryDeclarationContainer.V3.DeclareSalaryDeferredResponseType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Returns the default model because the wrapper has no content model of its own; child
        /// order and structure come from the content type.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///Type for element GetStatusFromDeclareSalaryDeferred in schema
    ///http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes
    ///</summary>
    public class GetStatusFromDeclareSalaryDeferred : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Backing content for the status request; like the other wrappers it is hidden from the
        /// debugger and replaced only by SetInnerType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Elm.Xsd.SalaryDeclarationContainer.V3.GetStatusFromDeclareSalaryDeferredType ContentField;
        
        /// <summary>
        /// Casting an element that was loaded elsewhere, for example from a received message, gives
        /// typed access to RequestContext and JobKey without copying the XML.
        /// </summary>
        public static explicit operator GetStatusFromDeclareSalaryDeferred(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GetStatusFromDeclareSalaryDeferred, Elm.Xsd.SalaryDeclarationContainer.V3.GetStatusFromDeclareSalaryDeferredType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts with an empty GetStatusFromDeclareSalaryDeferredType, so a caller can build the
        /// request by setting RequestContext and JobKey one after the other.
        /// </summary>
        public GetStatusFromDeclareSalaryDeferred() {
            this.SetInnerType(new Elm.Xsd.SalaryDeclarationContainer.V3.GetStatusFromDeclareSalaryDeferredType());
        }
        
        public GetStatusFromDeclareSalaryDeferred(Elm.Xsd.SalaryDeclarationContainer.V3.GetStatusFromDeclareSalaryDeferredType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Keeps base and content on the same element; assigning a new element here replaces
            // the data seen through every forwarding property at once.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.GetStatusFromDeclareSalaryDeferredType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// This request carries a RequestContextType where the response classes carry a
        /// ResponseContextType; the value is stored on the content object, not on the wrapper.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.RequestContextType RequestContext {
            get {
                return this.ContentField.RequestContext;
            }
            set {
                this.ContentField.RequestContext = value;
            }
        }
        
        /// <summary>
        /// A JobKey string read from a DeclareSalaryDeferredResponse can be assigned here directly,
        /// since both wrappers forward a plain string to their content.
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
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Element name this request is matched by; it differs from the other classes only
                // in the local name, with the namespace split across two literals at a different
                // point.
                return System.Xml.Linq.XName.Get("GetStatusFromDeclareSalaryDeferred", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarat" +
                        "ionServiceTypes");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Persists underlying xml to file
        ///</summary>
        public void Save(string xmlFile) {
            // Writes the current XML through a TextWriter the caller owns; this method does not
            // close or flush it.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>
        ///Persists underlying xml to text writer
        ///</summary>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>
        ///Persists underlying xml to xml writer
        ///</summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        ///Load from file
        ///</summary>
        public static GetStatusFromDeclareSalaryDeferred Load(string xmlFile) {
            // File-based load typed to this request; the content comes back as
            // GetStatusFromDeclareSalaryDeferredType.
            return Xml.Schema.Linq.XTypedServices.Load<GetStatusFromDeclareSalaryDeferred, Elm.Xsd.SalaryDeclarationContainer.V3.GetStatusFromDeclareSalaryDeferredType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Load from textreader
        ///</summary>
        public static GetStatusFromDeclareSalaryDeferred Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<GetStatusFromDeclareSalaryDeferred, Elm.Xsd.SalaryDeclarationContainer.V3.GetStatusFromDeclareSalaryDeferredType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Parses text
        ///</summary>
        public static GetStatusFromDeclareSalaryDeferred Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<GetStatusFromDeclareSalaryDeferred, Elm.Xsd.SalaryDeclarationContainer.V3.GetStatusFromDeclareSalaryDeferredType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The clone copies RequestContext and JobKey along with the rest of the content, so
        /// changing the clone's JobKey leaves this instance unchanged.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new GetStatusFromDeclareSalaryDeferred(((Elm.Xsd.SalaryDeclarationContainer.V3.GetStatusFromDeclareSalaryDeferredType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Same steps as in the other wrappers: clone when rooted, then bind the name; the
        /// parameter name hides the field, so the this. prefix is what writes the field.
        /// </summary>
        private void SetInnerType(Elm.Xsd.SalaryDeclarationContainer.V3.GetStatusFromDeclareSalaryDeferredType ContentField) {
            this.ContentField = ((Elm.Xsd.SalaryDeclarationContainer.V3.GetStatusFromDeclareSalaryDeferredType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///Type for element GetStatusFromDeclareSalaryDeferredResponse in schema
    ///http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes
    ///</summary>
    public class GetStatusFromDeclareSalaryDeferredResponse : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Backing content for the status response; its type is
        /// SalaryDeclarationStatusResponseType, whose name does not follow the element name as the
        /// other content types' names do.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType ContentField;
        
        /// <summary>
        /// Cast entry point for a received status response element; the content is typed as
        /// SalaryDeclarationStatusResponseType.
        /// </summary>
        public static explicit operator GetStatusFromDeclareSalaryDeferredResponse(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GetStatusFromDeclareSalaryDeferredResponse, Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// An empty status response; JobFinished then holds whatever the new content object reports
        /// by default.
        /// </summary>
        public GetStatusFromDeclareSalaryDeferredResponse() {
            this.SetInnerType(new Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType());
        }
        
        public GetStatusFromDeclareSalaryDeferredResponse(Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// The getter returns the base element, which SetInnerType has bound to the content, so
        /// both views read the same XML.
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
        /// Forwards the plausibility state object; reading it and then changing it changes the
        /// content object that this wrapper saves.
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
        /// Forwarded as a bool, so the getter cannot return null; what happens when the underlying
        /// element is absent depends on the content type's getter.
        /// </summary>
        public virtual bool JobFinished {
            get {
                return this.ContentField.JobFinished;
            }
            set {
                this.ContentField.JobFinished = value;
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
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Element name for the status response; as in every class here, the namespace is
                // one string split across two literals.
                return System.Xml.Linq.XName.Get("GetStatusFromDeclareSalaryDeferredResponse", "http://www.swissdec.ch/schema/sd/20090803/Sal" +
                        "aryDeclarationServiceTypes");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Persists underlying xml to file
        ///</summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>
        ///Persists underlying xml to text writer
        ///</summary>
        public void Save(System.IO.TextWriter tw) {
            // TextWriter overload of the same save used by the file and XmlWriter overloads; all
            // three write Untyped.
            Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>
        ///Persists underlying xml to xml writer
        ///</summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        ///Load from file
        ///</summary>
        public static GetStatusFromDeclareSalaryDeferredResponse Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<GetStatusFromDeclareSalaryDeferredResponse, Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Load from textreader
        ///</summary>
        public static GetStatusFromDeclareSalaryDeferredResponse Load(System.IO.TextReader xmlFile) {
            // Reads from an open TextReader the caller owns, for example a reader over a received
            // message; the parameter is named xmlFile though it is a reader.
            return Xml.Schema.Linq.XTypedServices.Load<GetStatusFromDeclareSalaryDeferredResponse, Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Parses text
        ///</summary>
        public static GetStatusFromDeclareSalaryDeferredResponse Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<GetStatusFromDeclareSalaryDeferredResponse, Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the content, including PlausibilityState and JobFinished, into an unrooted copy,
        /// so the new wrapper keeps it without a second clone.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new GetStatusFromDeclareSalaryDeferredResponse(((Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Guards against sharing an element between trees when an existing status response content
        /// is passed to the constructor.
        /// </summary>
        private void SetInnerType(Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType ContentField) {
            this.ContentField = ((Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// No content model on the wrapper; validation of order and structure follows the content
        /// type.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///Type for element GetContributionsFromDeclareSalary in schema
    ///http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes
    ///</summary>
    public class GetContributionsFromDeclareSalary : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Backing content for the contributions request, reached through RequestContext and
        /// Domain.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryType ContentField;
        
        /// <summary>
        /// Casts an element to the contributions request; the type manager supplies the mapping to
        /// GetContributionsFromDeclareSalaryType.
        /// </summary>
        public static explicit operator GetContributionsFromDeclareSalary(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GetContributionsFromDeclareSalary, Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// An empty request whose RequestContext and Domain are then set through the forwarding
        /// properties.
        /// </summary>
        public GetContributionsFromDeclareSalary() {
            this.SetInnerType(new Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryType());
        }
        
        public GetContributionsFromDeclareSalary(Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Order matters only in that both assignments must happen; after them base.Untyped
                // and ContentField.Untyped are the same element.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryType Content {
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
        /// Forwards a DomainIdentificationType; like the other forwarded values it is stored on the
        /// content, so a cloned wrapper carries it too.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.DomainIdentificationType Domain {
            get {
                return this.ContentField.Domain;
            }
            set {
                this.ContentField.Domain = value;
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
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Element name for the contributions request; a change here without the matching
                // type mapping would leave loading unable to find this class.
                return System.Xml.Linq.XName.Get("GetContributionsFromDeclareSalary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclar" +
                        "ationServiceTypes");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Persists underlying xml to file
        ///</summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>
        ///Persists underlying xml to text writer
        ///</summary>
        public void Save(System.IO.TextWriter tw) {
            // Writes this request's XML to a TextWriter; nothing of the wrapper beyond Untyped is
            // written.
            Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>
        ///Persists underlying xml to xml writer
        ///</summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        ///Load from file
        ///</summary>
        public static GetContributionsFromDeclareSalary Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<GetContributionsFromDeclareSalary, Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Load from textreader
        ///</summary>
        public static GetContributionsFromDeclareSalary Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<GetContributionsFromDeclareSalary, Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Parses text
        ///</summary>
        public static GetContributionsFromDeclareSalary Parse(string xml) {
            // Parses a full XML document string; the text must hold this element, or the library
            // call fails.
            return Xml.Schema.Linq.XTypedServices.Parse<GetContributionsFromDeclareSalary, Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Produces an independent request, so a template request can be cloned and its Domain
            // changed per copy.
            return new GetContributionsFromDeclareSalary(((Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// SetName runs after the clone step so it names the element this wrapper will keep, not
        /// one still attached to another tree.
        /// </summary>
        private void SetInnerType(Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryType ContentField) {
            this.ContentField = ((Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Default content model, as in all five wrappers.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///Type for element GetContributionsFromDeclareSalaryResponse in schema
    ///http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes
    ///</summary>
    public class GetContributionsFromDeclareSalaryResponse : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Backing content for the contributions response; SalaryResult and ResponseContext are
        /// both stored here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryResponseType ContentField;
        
        /// <summary>
        /// Cast from a received element; data is read through SalaryResult and ResponseContext
        /// without copying the XML.
        /// </summary>
        public static explicit operator GetContributionsFromDeclareSalaryResponse(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GetContributionsFromDeclareSalaryResponse, Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryResponseType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public GetContributionsFromDeclareSalaryResponse() {
            this.SetInnerType(new Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryResponseType());
        }
        
        /// <summary>
        /// Wraps content built or loaded elsewhere; if that content is already part of a tree, the
        /// wrapper keeps a clone instead.
        /// </summary>
        public GetContributionsFromDeclareSalaryResponse(Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryResponseType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // Without this second assignment SalaryResult would keep returning values from the
                // element the content held before.
                this.ContentField.Untyped = value;
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryResponseType Content {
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
        /// Forwards the salary result object; it is the payload this response adds beyond its
        /// ResponseContext.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.SalaryResultType SalaryResult {
            get {
                return this.ContentField.SalaryResult;
            }
            set {
                this.ContentField.SalaryResult = value;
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
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Element name matched when loading or casting a contributions response.
                return System.Xml.Linq.XName.Get("GetContributionsFromDeclareSalaryResponse", "http://www.swissdec.ch/schema/sd/20090803/Sal" +
                        "aryDeclarationServiceTypes");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same shared type manager as every other wrapper here, so all five classes
                // resolve through one registry.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Persists underlying xml to file
        ///</summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>
        ///Persists underlying xml to text writer
        ///</summary>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>
        ///Persists underlying xml to xml writer
        ///</summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            // XmlWriter overload; the caller's writer settings control encoding and formatting of
            // the written XML.
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        ///Load from file
        ///</summary>
        public static GetContributionsFromDeclareSalaryResponse Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<GetContributionsFromDeclareSalaryResponse, Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Load from textreader
        ///</summary>
        public static GetContributionsFromDeclareSalaryResponse Load(System.IO.TextReader xmlFile) {
            // Reader overload of Load; the caller keeps ownership of the reader.
            return Xml.Schema.Linq.XTypedServices.Load<GetContributionsFromDeclareSalaryResponse, Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Parses text
        ///</summary>
        public static GetContributionsFromDeclareSalaryResponse Parse(string xml) {
            // Turns response text into a typed wrapper in one step through the shared type
            // manager.
            return Xml.Schema.Linq.XTypedServices.Parse<GetContributionsFromDeclareSalaryResponse, Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryResponseType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The cast back to GetContributionsFromDeclareSalaryResponseType holds because the
            // content's Clone returns an object of that type.
            return new GetContributionsFromDeclareSalaryResponse(((Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryResponseType)(this.Content.Clone())));
        }
        
        private void SetInnerType(Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryResponseType ContentField) {
            // Stores the content, cloned if rooted, in the field; both constructors depend on
            // this.
            this.ContentField = ((Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryResponseType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the library default, leaving structure checks to the content type.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
