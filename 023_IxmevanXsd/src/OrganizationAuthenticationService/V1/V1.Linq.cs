/*
 * Wraps five XML elements of the organization authentication service as typed LINQ to XSD
 * elements: a ping reply, an interoperability check request and its reply, and an organization
 * registration request and its reply. Each class holds one content object of a separate complex
 * type and forwards its typed properties to it, so reading or writing a property reads or writes
 * that content's XML tree. SetInnerType fixes the content in both constructors and gives its tree
 * this element's qualified name. The Untyped setter swaps the tree for wrapper and content
 * together. Static Load, Parse and the explicit XElement cast build instances from XML through one
 * shared type manager, and the Save overloads write the current tree out.
 */
namespace Ixmevan.Xsd.OrganizationAuthenticationService.V1
{
    
    
    /// <summary>
    /// Typed wrapper for the PingResponse element over a PingResponseType body, which carries a
    /// user agent and a system date-time; the wrapper adds only the element name and metadata.
    /// </summary>
    public class PingResponse : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Content object that owns the child data; both constructors assign it through
        /// SetInnerType before any property can be read, and every forwarding property uses this
        /// field directly rather than the virtual Content.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Brivalor.Xsd.Common.V1.PingResponseType ContentField;
        
        /// <summary>
        /// A cast such as (PingResponse)element hands the element to ToXTypedElement with the
        /// shared type manager, which builds the wrapper around that existing element rather than
        /// around a new empty one.
        /// </summary>
        public static explicit operator PingResponse(global::System.Xml.Linq.XElement xe)
        { return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PingResponse, Brivalor.Xsd.Common.V1.PingResponseType>(xe, LinqToXsdTypeManager.Instance); }
        
        /// <summary>
        /// Starts from a fresh PingResponseType so the properties can be set at once; SetInnerType
        /// names its tree PingResponse.
        /// </summary>
        public PingResponse() {
            this.SetInnerType(new Brivalor.Xsd.Common.V1.PingResponseType());
        }
        
        /// <summary>
        /// Uses the caller's content, but if that content's element already has a parent in another
        /// tree, SetInnerType keeps a copy, so later edits to the original no longer reach this
        /// wrapper.
        /// </summary>
        public PingResponse(Brivalor.Xsd.Common.V1.PingResponseType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Overridden so a new tree reaches both the base element and the content; setting only the
        /// base would leave UserAgent and SystemDateTime reading the old tree through ContentField.
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Base first, then content, so both refer to the same element when the setter
                // returns.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        /// <summary>
        /// Getter only: the content can be replaced solely through a constructor or the Untyped
        /// setter, and changes made to the returned object are changes to this element.
        /// </summary>
        public virtual Brivalor.Xsd.Common.V1.PingResponseType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Pure pass-through to the content; no defaulting or checking happens in this class.
        /// </summary>
        public virtual Brivalor.Xsd.Common.V1.UserAgentType UserAgent {
            get {
                return this.ContentField.UserAgent;
            }
            set {
                this.ContentField.UserAgent = value;
            }
        }

        /// <summary>
        /// Forwarded like UserAgent; any conversion between DateTime and XML text is done by the
        /// content type, not here.
        /// </summary>
        public virtual global::System.DateTime SystemDateTime {
            get {
                return this.ContentField.SystemDateTime;
            }
            set {
                this.ContentField.SystemDateTime = value;
            }
        }

        /// <summary>
        /// The child-element map is taken from the content's own metadata, since the children
        /// belong to the body type and not to this wrapper.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Hands library code the typed body through the interface; it goes via the virtual
        /// Content, so a subclass override would be seen here.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        /// <summary>
        /// The name the library sees for this element is the static xName.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        /// <summary>
        /// Marks this class as standing for a top-level element rather than for a complex type; the
        /// element's structure comes from its content.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// The same singleton is passed to Load, Parse and the cast, so every path resolves names
        /// against one registry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Each Save overload writes Untyped, the live tree, so every property change made so far
        /// is included.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Load reads from a file path or a TextReader, Parse from markup text; each wraps the root
        /// as PingResponse with a PingResponseType body via the shared type manager.
        /// </summary>
        public static PingResponse Load(global::System.String xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<PingResponse, Brivalor.Xsd.Common.V1.PingResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static PingResponse Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<PingResponse, Brivalor.Xsd.Common.V1.PingResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static PingResponse Parse(global::System.String xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<PingResponse, Brivalor.Xsd.Common.V1.PingResponseType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Deep-copies the content first and wraps the copy; the copy has no parent, so
        /// SetInnerType keeps it as is, and later edits to either instance stay apart.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new PingResponse(((Brivalor.Xsd.Common.V1.PingResponseType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The parameter shadows the field: this.ContentField is the field, ContentField the
        /// argument. An XElement has at most one parent, so a content already placed in another
        /// tree is cloned instead of being shared; SetName then ties the content's tree to this
        /// element's name.
        /// </summary>
        private void SetInnerType(Brivalor.Xsd.Common.V1.PingResponseType ContentField) {
            this.ContentField = ((Brivalor.Xsd.Common.V1.PingResponseType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// Local name PingResponse in the service types namespace; being static readonly, it is set
        /// before any constructor of this class runs.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("PingResponse", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationServiceTypes");
        
        /// <summary>
        /// Returns the library's default model; this wrapper declares no child structure of its
        /// own.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Typed wrapper for the CheckInteroperability element over a CheckInteroperabilityType body
    /// holding a user agent, UmlautString, two decimal operands, a date-time and MonitoringID; it
    /// follows the same pattern as PingResponse.
    /// </summary>
    public class CheckInteroperability : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Body object behind every property below; set only through SetInnerType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Brivalor.Xsd.Common.V1.CheckInteroperabilityType ContentField;
        
        /// <summary>
        /// Wraps an existing XElement in place through ToXTypedElement and the shared type manager.
        /// </summary>
        public static explicit operator CheckInteroperability(global::System.Xml.Linq.XElement xe)
        { return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CheckInteroperability, Brivalor.Xsd.Common.V1.CheckInteroperabilityType>(xe, LinqToXsdTypeManager.Instance); }
        
        /// <summary>
        /// Empty body, ready to be filled through the properties before Save.
        /// </summary>
        public CheckInteroperability() {
            this.SetInnerType(new Brivalor.Xsd.Common.V1.CheckInteroperabilityType());
        }
        
        /// <summary>
        /// A body that already sits in another tree is copied by SetInnerType, not moved.
        /// </summary>
        public CheckInteroperability(Brivalor.Xsd.Common.V1.CheckInteroperabilityType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Keeps wrapper and content on one tree; without the content assignment the properties
        /// would still read the previous element.
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        /// <summary>
        /// Read-only; the same object the properties write into.
        /// </summary>
        public virtual Brivalor.Xsd.Common.V1.CheckInteroperabilityType Content {
            get {
                return this.ContentField;
            }
        }

        public virtual Brivalor.Xsd.Common.V1.UserAgentType UserAgent {
            get {
                return this.ContentField.UserAgent;
            }
            set {
                this.ContentField.UserAgent = value;
            }
        }

        /// <summary>
        /// Stored exactly as set; this class neither compares nor normalizes the text.
        /// </summary>
        public virtual string UmlautString {
            get {
                return this.ContentField.UmlautString;
            }
            set {
                this.ContentField.UmlautString = value;
            }
        }

        /// <summary>
        /// Only stored and forwarded; no arithmetic on FirstOperand or SecondOperand happens in
        /// this class.
        /// </summary>
        public virtual decimal FirstOperand {
            get {
                return this.ContentField.FirstOperand;
            }
            set {
                this.ContentField.FirstOperand = value;
            }
        }
        
        public virtual decimal SecondOperand {
            get {
                return this.ContentField.SecondOperand;
            }
            set {
                this.ContentField.SecondOperand = value;
            }
        }

        /// <summary>
        /// Forwarded to the body; the XML form is produced by the content type.
        /// </summary>
        public virtual global::System.DateTime SystemDateTime {
            get {
                return this.ContentField.SystemDateTime;
            }
            set {
                this.ContentField.SystemDateTime = value;
            }
        }

        /// <summary>
        /// Plain forwarding, like the other properties; null handling is left to the content type.
        /// </summary>
        public virtual string MonitoringID {
            get {
                return this.ContentField.MonitoringID;
            }
            set {
                this.ContentField.MonitoringID = value;
            }
        }

        /// <summary>
        /// Delegates the child map to the body's metadata.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Goes through the virtual Content, unlike the properties, which use the field.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        /// <summary>
        /// Returns xName, the CheckInteroperability name in the service types namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        /// <summary>
        /// Element origin: this class maps a top-level element, not a type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Saves serialize Untyped, so the current property values are what gets written.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Load and Parse read XML and wrap its root as CheckInteroperability with a
        /// CheckInteroperabilityType body.
        /// </summary>
        public static CheckInteroperability Load(global::System.String xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<CheckInteroperability, Brivalor.Xsd.Common.V1.CheckInteroperabilityType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static CheckInteroperability Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<CheckInteroperability, Brivalor.Xsd.Common.V1.CheckInteroperabilityType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static CheckInteroperability Parse(global::System.String xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<CheckInteroperability, Brivalor.Xsd.Common.V1.CheckInteroperabilityType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Copy of the body wrapped anew; the original and the clone share no XML nodes afterwards.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new CheckInteroperability(((Brivalor.Xsd.Common.V1.CheckInteroperabilityType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The argument shadows the field; rooted content is cloned, then the tree takes this
        /// element's name.
        /// </summary>
        private void SetInnerType(Brivalor.Xsd.Common.V1.CheckInteroperabilityType ContentField) {
            this.ContentField = ((Brivalor.Xsd.Common.V1.CheckInteroperabilityType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// Static readonly, so it is in place before the first instance is built.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("CheckInteroperability", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationServiceTypes");
        
        /// <summary>
        /// No content model of its own; the body type defines the children.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Typed wrapper for the CheckInteroperabilityResponse element over a
    /// CheckInteroperabilityResponseType body: a user agent, two correctness flags, UmlautString,
    /// two decimal results and a date-time.
    /// </summary>
    public class CheckInteroperabilityResponse : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Body object; the forwarding properties read and write it directly.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Brivalor.Xsd.Common.V1.CheckInteroperabilityResponseType ContentField;
        
        /// <summary>
        /// Explicit cast that wraps an existing XElement through the shared type manager.
        /// </summary>
        public static explicit operator CheckInteroperabilityResponse(global::System.Xml.Linq.XElement xe)
        { return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CheckInteroperabilityResponse, Brivalor.Xsd.Common.V1.CheckInteroperabilityResponseType>(xe, LinqToXsdTypeManager.Instance); }
        
        /// <summary>
        /// Fresh body, so a reply can be built up property by property and then saved.
        /// </summary>
        public CheckInteroperabilityResponse() {
            this.SetInnerType(new Brivalor.Xsd.Common.V1.CheckInteroperabilityResponseType());
        }
        
        /// <summary>
        /// Content already rooted elsewhere is copied, leaving the caller's tree untouched.
        /// </summary>
        public CheckInteroperabilityResponse(Brivalor.Xsd.Common.V1.CheckInteroperabilityResponseType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Both assignments are needed so the flags and results read from the new tree.
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        /// <summary>
        /// Read-only access to the body that all properties share.
        /// </summary>
        public virtual Brivalor.Xsd.Common.V1.CheckInteroperabilityResponseType Content {
            get {
                return this.ContentField;
            }
        }

        public virtual Brivalor.Xsd.Common.V1.UserAgentType UserAgent {
            get {
                return this.ContentField.UserAgent;
            }
            set {
                this.ContentField.UserAgent = value;
            }
        }

        /// <summary>
        /// Flag values are stored as given; this wrapper does not check the string it refers to.
        /// </summary>
        public virtual bool UmlautStringIsCorrect {
            get {
                return this.ContentField.UmlautStringIsCorrect;
            }
            set {
                this.ContentField.UmlautStringIsCorrect = value;
            }
        }

        /// <summary>
        /// Forwarded like UmlautStringIsCorrect; nothing here derives it from the operands.
        /// </summary>
        public virtual bool FirstOperandIsCorrect {
            get {
                return this.ContentField.FirstOperandIsCorrect;
            }
            set {
                this.ContentField.FirstOperandIsCorrect = value;
            }
        }

        /// <summary>
        /// Passed through to the body without change.
        /// </summary>
        public virtual string UmlautString {
            get {
                return this.ContentField.UmlautString;
            }
            set {
                this.ContentField.UmlautString = value;
            }
        }

        /// <summary>
        /// AdditionResult and SubtractionResult are only stored; nothing in this class computes
        /// them.
        /// </summary>
        public virtual decimal AdditionResult {
            get {
                return this.ContentField.AdditionResult;
            }
            set {
                this.ContentField.AdditionResult = value;
            }
        }

        public virtual decimal SubtractionResult {
            get {
                return this.ContentField.SubtractionResult;
            }
            set {
                this.ContentField.SubtractionResult = value;
            }
        }

        /// <summary>
        /// Forwarded; DateTime conversion to XML text is done by the body type.
        /// </summary>
        public virtual global::System.DateTime SystemDateTime {
            get {
                return this.ContentField.SystemDateTime;
            }
            set {
                this.ContentField.SystemDateTime = value;
            }
        }

        /// <summary>
        /// Child-element map comes from the body's metadata.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Uses the virtual Content, so an override in a subclass is what the library sees.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        /// <summary>
        /// Returns xName, which names the response element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        /// <summary>
        /// Element origin, as for the other wrappers here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// Shared type manager singleton, matching Load, Parse and the cast.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Saves write Untyped, including every change made through the properties.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Load and Parse produce a CheckInteroperabilityResponse whose body is typed as
        /// CheckInteroperabilityResponseType.
        /// </summary>
        public static CheckInteroperabilityResponse Load(global::System.String xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<CheckInteroperabilityResponse, Brivalor.Xsd.Common.V1.CheckInteroperabilityResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static CheckInteroperabilityResponse Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<CheckInteroperabilityResponse, Brivalor.Xsd.Common.V1.CheckInteroperabilityResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static CheckInteroperabilityResponse Parse(global::System.String xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<CheckInteroperabilityResponse, Brivalor.Xsd.Common.V1.CheckInteroperabilityResponseType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Clones the body before wrapping, so the new instance owns separate nodes.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new CheckInteroperabilityResponse(((Brivalor.Xsd.Common.V1.CheckInteroperabilityResponseType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Clones rooted content, then gives the body's tree this element's name.
        /// </summary>
        private void SetInnerType(Brivalor.Xsd.Common.V1.CheckInteroperabilityResponseType ContentField) {
            this.ContentField = ((Brivalor.Xsd.Common.V1.CheckInteroperabilityResponseType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// CheckInteroperabilityResponse in the service types namespace.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("CheckInteroperabilityResponse", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationServiceTypes");
        
        /// <summary>
        /// Default model; structure lives in the body type.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Typed wrapper for the RegisterOrganization element; its body is a
    /// RegisterOrganizationRequestType from the container namespace, holding a request context and
    /// an organization registration.
    /// </summary>
    public class RegisterOrganization : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Body object of the request type; properties forward to this field, not to the virtual
        /// Content.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RegisterOrganizationRequestType ContentField;
        
        /// <summary>
        /// Wraps an existing XElement in place, typing its body as RegisterOrganizationRequestType.
        /// </summary>
        public static explicit operator RegisterOrganization(global::System.Xml.Linq.XElement xe)
        { return Xml.Schema.Linq.XTypedServices.ToXTypedElement<RegisterOrganization, Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RegisterOrganizationRequestType>(xe, LinqToXsdTypeManager.Instance); }
        
        /// <summary>
        /// Starts with an empty request body so RequestContext and OrganizationRegistration can be
        /// filled in.
        /// </summary>
        public RegisterOrganization() {
            this.SetInnerType(new Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RegisterOrganizationRequestType());
        }
        
        /// <summary>
        /// A body that belongs to another tree is copied first, so the original tree keeps its
        /// node.
        /// </summary>
        public RegisterOrganization(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RegisterOrganizationRequestType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Wrapper and body must switch together, or RequestContext and OrganizationRegistration
        /// would keep reading the old tree.
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        /// <summary>
        /// Read-only; replace the body only through a constructor or Untyped.
        /// </summary>
        public virtual Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RegisterOrganizationRequestType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Forwarded to the body; assigning a value replaces it there.
        /// </summary>
        public virtual Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RequestContextType RequestContext {
            get {
                return this.ContentField.RequestContext;
            }
            set {
                this.ContentField.RequestContext = value;
            }
        }

        /// <summary>
        /// Same pass-through as RequestContext.
        /// </summary>
        public virtual Ixmevan.Xsd.OrganizationAuthentication.V1.OrganizationRegistrationType OrganizationRegistration {
            get {
                return this.ContentField.OrganizationRegistration;
            }
            set {
                this.ContentField.OrganizationRegistration = value;
            }
        }

        /// <summary>
        /// The request body supplies the child-element map.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Returned through the virtual Content property.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        /// <summary>
        /// The static xName for RegisterOrganization is the name the library sees.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        /// <summary>
        /// Element origin: a top-level element wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// Same type manager as every other class in this namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Saves write the live Untyped tree with the current request values.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Load and Parse wrap the XML root as RegisterOrganization with a request-type body.
        /// </summary>
        public static RegisterOrganization Load(global::System.String xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<RegisterOrganization, Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RegisterOrganizationRequestType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static RegisterOrganization Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<RegisterOrganization, Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RegisterOrganizationRequestType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static RegisterOrganization Parse(global::System.String xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<RegisterOrganization, Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RegisterOrganizationRequestType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Deep-copies the request body, then wraps it; the clone is unrooted, so no second copy is
        /// made.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new RegisterOrganization(((Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RegisterOrganizationRequestType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Parameter shadows the field; rooted content is cloned, then renamed to this element.
        /// </summary>
        private void SetInnerType(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RegisterOrganizationRequestType ContentField) {
            this.ContentField = ((Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RegisterOrganizationRequestType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// RegisterOrganization in the service types namespace, set once before any instance
        /// exists.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("RegisterOrganization", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationServiceTypes");
        
        /// <summary>
        /// No model beyond the library default.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Typed wrapper for the RegisterOrganizationResponse element over a
    /// RegisterOrganizationResponseType body with a response context, a certificate request ID and
    /// a RegisterOrganisationConsumer entry.
    /// </summary>
    public class RegisterOrganizationResponse : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Body object of the response type; all forwarding properties read and write it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RegisterOrganizationResponseType ContentField;
        
        /// <summary>
        /// Explicit cast that wraps an existing XElement as a registration response.
        /// </summary>
        public static explicit operator RegisterOrganizationResponse(global::System.Xml.Linq.XElement xe)
        { return Xml.Schema.Linq.XTypedServices.ToXTypedElement<RegisterOrganizationResponse, Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RegisterOrganizationResponseType>(xe, LinqToXsdTypeManager.Instance); }
        
        /// <summary>
        /// Empty response body, ready to be filled and saved.
        /// </summary>
        public RegisterOrganizationResponse() {
            this.SetInnerType(new Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RegisterOrganizationResponseType());
        }
        
        /// <summary>
        /// Rooted content is copied by SetInnerType, so the caller's tree is not changed.
        /// </summary>
        public RegisterOrganizationResponse(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RegisterOrganizationResponseType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Keeps the response body on the same tree as the wrapper, so the properties see the new
        /// data.
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        /// <summary>
        /// Read-only; the body every property uses.
        /// </summary>
        public virtual Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RegisterOrganizationResponseType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Forwarded to the body without checks.
        /// </summary>
        public virtual Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.ResponseContextType ResponseContext {
            get {
                return this.ContentField.ResponseContext;
            }
            set {
                this.ContentField.ResponseContext = value;
            }
        }
        
        /// <summary>
        /// Stored as given; this class does not format or validate the ID.
        /// </summary>
        public virtual string CertificateRequestID {
            get {
                return this.ContentField.CertificateRequestID;
            }
            set {
                this.ContentField.CertificateRequestID = value;
            }
        }

        /// <summary>
        /// Note the spelling RegisterOrganisationConsumer, which is the body's member name;
        /// forwarded unchanged.
        /// </summary>
        public virtual Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RegisterOrganisationConsumerType RegisterOrganisationConsumer {
            get {
                return this.ContentField.RegisterOrganisationConsumer;
            }
            set {
                this.ContentField.RegisterOrganisationConsumer = value;
            }
        }

        /// <summary>
        /// Child map taken from the response body's metadata.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Served through the virtual Content property.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        /// <summary>
        /// xName for RegisterOrganizationResponse is the name the library sees.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        /// <summary>
        /// Element origin, as for the request wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// Shared type manager, the one passed to Load, Parse and the cast.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Saves serialize the live Untyped tree.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Load and Parse wrap the XML root as RegisterOrganizationResponse with a response-type
        /// body.
        /// </summary>
        public static RegisterOrganizationResponse Load(global::System.String xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<RegisterOrganizationResponse, Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RegisterOrganizationResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static RegisterOrganizationResponse Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<RegisterOrganizationResponse, Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RegisterOrganizationResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static RegisterOrganizationResponse Parse(global::System.String xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<RegisterOrganizationResponse, Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RegisterOrganizationResponseType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Deep-copies the body so the clone and this instance share no XML nodes.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new RegisterOrganizationResponse(((Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RegisterOrganizationResponseType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Clones rooted content, then gives the body's tree the response element's name.
        /// </summary>
        private void SetInnerType(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RegisterOrganizationResponseType ContentField) {
            this.ContentField = ((Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RegisterOrganizationResponseType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// RegisterOrganizationResponse in the service types namespace, static and set before any
        /// constructor runs.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("RegisterOrganizationResponse", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationServiceTypes");
        
        /// <summary>
        /// Library default model; the response body defines the children.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
