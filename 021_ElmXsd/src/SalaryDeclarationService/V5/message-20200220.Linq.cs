/*
 * Wraps five message elements of a salary declaration service schema as typed LINQ to XML objects,
 * pairing each request or reply element with a content type from the common or container
 * namespaces. Each wrapper keeps one content object in a private field and forwards every data
 * property to it. The Untyped setters assign the same XElement to wrapper and content, so both
 * always stay on one node. Instances come from the constructors, the explicit XElement cast, Load
 * or Parse, all resolved through the shared LinqToXsdTypeManager.Instance, and Save writes the
 * Untyped element back out.
 */
namespace Elm.Xsd.SalaryDeclarationService.V5 {
    
    /// <summary>
    /// Typed wrapper for the CheckInteroperability element. Its child values are not stored here
    /// but in a CheckInteroperabilityType content object, and each public data property reads or
    /// writes through ContentField.
    /// </summary>
    public class CheckInteroperability : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Elm.Xsd.Common.V5.CheckInteroperabilityType ContentField;
        
        /// <summary>
        /// Converts an existing XElement into this wrapper through the library, naming both the
        /// wrapper type and its content type so the pair can be built together; the shared type
        /// manager supplies the element-to-type mapping.
        /// </summary>
        public static explicit operator CheckInteroperability(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CheckInteroperability, Elm.Xsd.Common.V5.CheckInteroperabilityType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from a new, empty content object, so properties can be read and assigned at once;
        /// the element holds no child values until they are set.
        /// </summary>
        public CheckInteroperability() {
            this.SetInnerType(new Elm.Xsd.Common.V5.CheckInteroperabilityType());
        }
        
        /// <summary>
        /// Adopts the given content through SetInnerType, which copies it first if its element
        /// already sits in another tree, so the stored object may differ from the one passed in.
        /// </summary>
        public CheckInteroperability(Elm.Xsd.Common.V5.CheckInteroperabilityType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Base is set before the content. If the content stayed on its old element, the
            // forwarding properties would keep editing the previous XML while Save wrote the new
            // one.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Returns the live content object, not a copy, so changes made through it appear in this
        /// wrapper's XML.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.CheckInteroperabilityType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Like every data property in this class, this is a virtual pass-through to ContentField;
        /// an override in a subclass changes what the wrapper reports without touching the content
        /// object.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.UserAgentType UserAgent {
            get {
                return this.ContentField.UserAgent;
            }
            set {
                this.ContentField.UserAgent = value;
            }
        }
        
        public virtual string UmlautString {
            get {
                return this.ContentField.UmlautString;
            }
            set {
                this.ContentField.UmlautString = value;
            }
        }
        
        /// <summary>
        /// The decimal is stored and read by the content type; this wrapper does no conversion,
        /// rounding or range check of its own, and the same holds for SecondOperand.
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
        
        public virtual System.DateTime SystemDateTime {
            get {
                return this.ContentField.SystemDateTime;
            }
            set {
                this.ContentField.SystemDateTime = value;
            }
        }
        
        public virtual string MonitoringID {
            get {
                return this.ContentField.MonitoringID;
            }
            set {
                this.ContentField.MonitoringID = value;
            }
        }
        
        /// <summary>
        /// Hands back the content's own child-name-to-CLR-type map, so the wrapper has no separate
        /// list that could drift from the schema.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Returns the same object as the public Content property, typed as XTypedElement for the
        /// library's metadata interface.
        /// </summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The qualified name the library matches on: the local element name plus the
                // schema's target namespace, written as two concatenated literals. Editing either
                // piece changes which elements map to this class.
                return System.Xml.Linq.XName.Get("CheckInteroperability", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationSe" +
                        "rviceTypes");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports Element as the origin, marking this as the wrapper of a global element
                // rather than of a named complex type.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns the same shared manager that the cast, Load and Parse use, so metadata
                // lookups and conversions agree.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes the current Untyped element to the file path; the other two overloads differ only
        /// in destination.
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
        /// Reads the XML from the file path and builds the wrapper and its content in a single step
        /// through the library's generic Load.
        /// </summary>
        public static CheckInteroperability Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<CheckInteroperability, Elm.Xsd.Common.V5.CheckInteroperabilityType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static CheckInteroperability Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<CheckInteroperability, Elm.Xsd.Common.V5.CheckInteroperabilityType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Does the same as Load, but takes the XML text directly as a string.
        /// </summary>
        public static CheckInteroperability Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<CheckInteroperability, Elm.Xsd.Common.V5.CheckInteroperabilityType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Hands a clone of the content to the constructor. Passing Content itself would leave
            // two wrappers sharing one content object whenever that content was not rooted in a
            // tree.
            return new CheckInteroperability(((Elm.Xsd.Common.V5.CheckInteroperabilityType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The parameter shares the field's name, so "this." is what selects the field. Order
        /// matters: the content is stored, copied only if it already has a parent, before SetName
        /// gives it this element's name and ties it to this wrapper.
        /// </summary>
        private void SetInnerType(Elm.Xsd.Common.V5.CheckInteroperabilityType ContentField) {
            this.ContentField = ((Elm.Xsd.Common.V5.CheckInteroperabilityType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Declares no content model of its own; any child structure comes through the wrapped
            // content type.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Reply counterpart of CheckInteroperability with the same wrapper structure around
    /// CheckInteroperabilityResponseType. It carries two boolean flags, a string, two decimal
    /// results and a date-time alongside the user agent.
    /// </summary>
    public class CheckInteroperabilityResponse : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Elm.Xsd.Common.V5.CheckInteroperabilityResponseType ContentField;
        
        public static explicit operator CheckInteroperabilityResponse(System.Xml.Linq.XElement xe) {
            // The two type arguments bind the element to the response content type; this cast
            // yields a CheckInteroperabilityResponse and never the request wrapper.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CheckInteroperabilityResponse, Elm.Xsd.Common.V5.CheckInteroperabilityResponseType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public CheckInteroperabilityResponse() {
            this.SetInnerType(new Elm.Xsd.Common.V5.CheckInteroperabilityResponseType());
        }
        
        public CheckInteroperabilityResponse(Elm.Xsd.Common.V5.CheckInteroperabilityResponseType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Keeps wrapper and content on one XElement, base first and then content, as the
                // request wrapper does.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public virtual Elm.Xsd.Common.V5.CheckInteroperabilityResponseType Content {
            get {
                return this.ContentField;
            }
        }
        
        public virtual Elm.Xsd.Common.V5.UserAgentType UserAgent {
            get {
                return this.ContentField.UserAgent;
            }
            set {
                this.ContentField.UserAgent = value;
            }
        }
        
        /// <summary>
        /// A stored bool, nothing more: the wrapper does not derive it from UmlautString or check
        /// it in any way.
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
        /// Also a stored value; no comparison against any operand takes place here.
        /// </summary>
        public virtual bool FirstOperandIsCorrect {
            get {
                return this.ContentField.FirstOperandIsCorrect;
            }
            set {
                this.ContentField.FirstOperandIsCorrect = value;
            }
        }
        
        public virtual string UmlautString {
            get {
                return this.ContentField.UmlautString;
            }
            set {
                this.ContentField.UmlautString = value;
            }
        }
        
        /// <summary>
        /// Pass-through only. Nothing here computes it from operands; whatever the content holds,
        /// whether set by a caller or read from parsed XML, is returned unchanged.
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
        
        public virtual System.DateTime SystemDateTime {
            get {
                return this.ContentField.SystemDateTime;
            }
            set {
                this.ContentField.SystemDateTime = value;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Delegates the local element map to the response content type's metadata.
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
                // The namespace literal is split at a different point than in the request class,
                // but it concatenates to the same target namespace.
                return System.Xml.Linq.XName.Get("CheckInteroperabilityResponse", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationSe" +
                        "rviceTypes");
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
        /// Serializes the shared Untyped element, which also carries every value set through the
        /// properties.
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
        /// Returns a fully typed response wrapper in one step; the shared type manager picks the
        /// content type.
        /// </summary>
        public static CheckInteroperabilityResponse Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<CheckInteroperabilityResponse, Elm.Xsd.Common.V5.CheckInteroperabilityResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static CheckInteroperabilityResponse Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<CheckInteroperabilityResponse, Elm.Xsd.Common.V5.CheckInteroperabilityResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static CheckInteroperabilityResponse Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<CheckInteroperabilityResponse, Elm.Xsd.Common.V5.CheckInteroperabilityResponseType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The content is cloned before wrapping, so the new instance does not share its
            // content object with this one.
            return new CheckInteroperabilityResponse(((Elm.Xsd.Common.V5.CheckInteroperabilityResponseType)(this.Content.Clone())));
        }
        
        private void SetInnerType(Elm.Xsd.Common.V5.CheckInteroperabilityResponseType ContentField) {
            // Stores the content, cloning it only when it is already rooted, and then links this
            // wrapper to it under the response element's name. Both steps must run in this order.
            this.ContentField = ((Elm.Xsd.Common.V5.CheckInteroperabilityResponseType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Wraps the DeclareSalary request element around SalaryDeclarationRequestType from the
    /// container namespace. The interoperability pair takes its content types from the common
    /// namespace instead. Its four properties expose the request context, job, substitution and the
    /// salary declaration, the last typed in its own SalaryDeclaration namespace.
    /// </summary>
    public class DeclareSalary : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationRequestType ContentField;
        
        public static explicit operator DeclareSalary(System.Xml.Linq.XElement xe) {
            // Turns a DeclareSalary XElement into this typed wrapper, using the container request
            // type as its content.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DeclareSalary, Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationRequestType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public DeclareSalary() {
            // Creates an empty request content; context, job, substitution and declaration stay
            // unset until assigned.
            this.SetInnerType(new Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationRequestType());
        }
        
        public DeclareSalary(Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationRequestType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Both objects must end up on the same node; setting only base would leave the
                // four properties bound to the old element.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationRequestType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Setting this or any of the other three reference-typed properties replaces the value in
        /// the content type; the wrapper keeps no copy of its own.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V5.RequestContextType RequestContext {
            get {
                return this.ContentField.RequestContext;
            }
            set {
                this.ContentField.RequestContext = value;
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclarationContainer.V5.JobType Job {
            get {
                return this.ContentField.Job;
            }
            set {
                this.ContentField.Job = value;
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclarationContainer.V5.SubstitutionType Substitution {
            get {
                return this.ContentField.Substitution;
            }
            set {
                this.ContentField.Substitution = value;
            }
        }
        
        /// <summary>
        /// The declaration body comes from a different namespace than the container request type;
        /// the wrapper only forwards it.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V5.SalaryDeclarationType SalaryDeclaration {
            get {
                return this.ContentField.SalaryDeclaration;
            }
            set {
                this.ContentField.SalaryDeclaration = value;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // The child element map comes from SalaryDeclarationRequestType, so schema changes
                // to the request show up here without edits to this class.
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
                // This name and namespace decide which element Load, Parse and the cast accept as
                // a DeclareSalary.
                return System.Xml.Linq.XName.Get("DeclareSalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceType" +
                        "s");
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
        /// Writes the whole request, including the nested salary declaration, because it all lives
        /// under the one Untyped element.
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
        /// Parses the file and wraps its root as a DeclareSalary together with the container
        /// request content.
        /// </summary>
        public static DeclareSalary Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<DeclareSalary, Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationRequestType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static DeclareSalary Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<DeclareSalary, Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationRequestType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static DeclareSalary Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<DeclareSalary, Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationRequestType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copies the request content, nested declaration included, into a new wrapper through
            // the content type's Clone.
            return new DeclareSalary(((Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationRequestType)(this.Content.Clone())));
        }
        
        private void SetInnerType(Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationRequestType ContentField) {
            // A content object whose element already has a parent is cloned here, so the wrapper
            // does not take over an element that belongs to another document; SetName runs
            // afterwards.
            this.ContentField = ((Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationRequestType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the library default; structure checks rest with the request content type.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Wraps the DeclareSalaryResponse reply element around DeclareSalaryResponseType, exposing
    /// only a response context and a job key.
    /// </summary>
    public class DeclareSalaryResponse : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Elm.Xsd.SalaryDeclarationContainer.V5.DeclareSalaryResponseType ContentField;
        
        public static explicit operator DeclareSalaryResponse(System.Xml.Linq.XElement xe) {
            // Casts a reply XElement to this wrapper with the container's response type as
            // content.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DeclareSalaryResponse, Elm.Xsd.SalaryDeclarationContainer.V5.DeclareSalaryResponseType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public DeclareSalaryResponse() {
            // An empty reply: ResponseContext and JobKey hold nothing until they are set or
            // parsed.
            this.SetInnerType(new Elm.Xsd.SalaryDeclarationContainer.V5.DeclareSalaryResponseType());
        }
        
        public DeclareSalaryResponse(Elm.Xsd.SalaryDeclarationContainer.V5.DeclareSalaryResponseType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Assigning base and then content keeps JobKey and ResponseContext reading the
                // same node that Save writes.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclarationContainer.V5.DeclareSalaryResponseType Content {
            get {
                return this.ContentField;
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclarationContainer.V5.ResponseContextType ResponseContext {
            get {
                return this.ContentField.ResponseContext;
            }
            set {
                this.ContentField.ResponseContext = value;
            }
        }
        
        /// <summary>
        /// A plain string pass-through; this wrapper does no format or emptiness check.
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
                // The map of child element names comes from the response content type.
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
                // Element name and namespace that the library uses to recognize a
                // DeclareSalaryResponse.
                return System.Xml.Linq.XName.Get("DeclareSalaryResponse", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServic" +
                        "eTypes");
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
        /// Saves the reply element, with whatever context and key it holds, to the file path.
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
        
        public static DeclareSalaryResponse Load(string xmlFile) {
            // Loads and types the reply in one call through the shared manager.
            return Xml.Schema.Linq.XTypedServices.Load<DeclareSalaryResponse, Elm.Xsd.SalaryDeclarationContainer.V5.DeclareSalaryResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static DeclareSalaryResponse Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<DeclareSalaryResponse, Elm.Xsd.SalaryDeclarationContainer.V5.DeclareSalaryResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static DeclareSalaryResponse Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<DeclareSalaryResponse, Elm.Xsd.SalaryDeclarationContainer.V5.DeclareSalaryResponseType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Clones the reply content so the copy and the original can be edited independently.
            return new DeclareSalaryResponse(((Elm.Xsd.SalaryDeclarationContainer.V5.DeclareSalaryResponseType)(this.Content.Clone())));
        }
        
        private void SetInnerType(Elm.Xsd.SalaryDeclarationContainer.V5.DeclareSalaryResponseType ContentField) {
            // Stores the content, copying it only if rooted, then names and links it to this
            // wrapper; SetName depends on ContentField already being assigned.
            this.ContentField = ((Elm.Xsd.SalaryDeclarationContainer.V5.DeclareSalaryResponseType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Wraps the GetStatusFromDeclareSalary request element. It sends a RequestContext of the same
    /// type DeclareSalary uses, together with a JobKey string.
    /// </summary>
    public class GetStatusFromDeclareSalary : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Elm.Xsd.SalaryDeclarationContainer.V5.GetStatusFromDeclareSalaryType ContentField;
        
        public static explicit operator GetStatusFromDeclareSalary(System.Xml.Linq.XElement xe) {
            // Converts an XElement into this status-request wrapper through the shared type
            // manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GetStatusFromDeclareSalary, Elm.Xsd.SalaryDeclarationContainer.V5.GetStatusFromDeclareSalaryType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public GetStatusFromDeclareSalary() {
            // Starts with an empty status request; no job key is set until one is assigned.
            this.SetInnerType(new Elm.Xsd.SalaryDeclarationContainer.V5.GetStatusFromDeclareSalaryType());
        }
        
        public GetStatusFromDeclareSalary(Elm.Xsd.SalaryDeclarationContainer.V5.GetStatusFromDeclareSalaryType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // The status request and its content must point at the same XElement; the order
                // matches the other wrappers.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclarationContainer.V5.GetStatusFromDeclareSalaryType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// The same RequestContextType as DeclareSalary, so one context object type serves both
        /// requests, while each wrapper stores its own value.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V5.RequestContextType RequestContext {
            get {
                return this.ContentField.RequestContext;
            }
            set {
                this.ContentField.RequestContext = value;
            }
        }
        
        /// <summary>
        /// Forwarded unchanged to the content; the wrapper does not look the key up or check it
        /// against any earlier response.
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
                // Delegates the element map to GetStatusFromDeclareSalaryType.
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
                // Qualified name that the library matches for this request element.
                return System.Xml.Linq.XName.Get("GetStatusFromDeclareSalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationS" +
                        "erviceTypes");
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
        /// Writes the status request element as it currently stands.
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
        
        public static GetStatusFromDeclareSalary Load(string xmlFile) {
            // Reads a status request from a file and returns it already typed.
            return Xml.Schema.Linq.XTypedServices.Load<GetStatusFromDeclareSalary, Elm.Xsd.SalaryDeclarationContainer.V5.GetStatusFromDeclareSalaryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static GetStatusFromDeclareSalary Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<GetStatusFromDeclareSalary, Elm.Xsd.SalaryDeclarationContainer.V5.GetStatusFromDeclareSalaryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static GetStatusFromDeclareSalary Parse(string xml) {
            // Builds the typed status request straight from an XML string.
            return Xml.Schema.Linq.XTypedServices.Parse<GetStatusFromDeclareSalary, Elm.Xsd.SalaryDeclarationContainer.V5.GetStatusFromDeclareSalaryType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Wraps a clone of the content, not the content itself, so the two instances stay
            // separate.
            return new GetStatusFromDeclareSalary(((Elm.Xsd.SalaryDeclarationContainer.V5.GetStatusFromDeclareSalaryType)(this.Content.Clone())));
        }
        
        private void SetInnerType(Elm.Xsd.SalaryDeclarationContainer.V5.GetStatusFromDeclareSalaryType ContentField) {
            // The stored content is a copy if the argument was already rooted; SetName then ties
            // it to this wrapper under the element's name.
            this.ContentField = ((Elm.Xsd.SalaryDeclarationContainer.V5.GetStatusFromDeclareSalaryType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // No content model of its own; any child structure comes through the wrapped
            // status-request content type.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
