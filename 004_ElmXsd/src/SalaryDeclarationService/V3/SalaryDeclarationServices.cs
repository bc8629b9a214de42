/*
 * Wraps five XML elements of the salary-declaration service namespace in typed LINQ to XSD
 * classes. Each class holds one content object and exposes that object's fields through forwarding
 * properties. XML enters each class as an XElement, file, reader or string through the explicit
 * operator, Load or Parse, which call XTypedServices with the shared
 * LinqToXsdTypeManager.Instance. It leaves through the Save overloads, which write the wrapper's
 * Untyped element. Constructors route content through SetInnerType so the wrapper and its content
 * stay paired, and the IXMetaData members report each class as a schema element while deferring
 * element lookup to the content. DeclareSalary and DeclareSalaryDeferred carry the same request
 * content type and differ only in element name.
 */
namespace Elm.Xsd.SalaryDeclarationService.V3 {
    
    
    /// <summary>
    /// Element wrapper whose data lives entirely in ContentField; the wrapper adds the element
    /// name, the metadata and the load and save entry points. A new field therefore belongs on
    /// CheckInteroperabilityType first and then needs a matching forwarding property here.
    /// </summary>
    public class CheckInteroperability : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Content that every forwarding property reads and writes. It is assigned only in
        /// SetInnerType, which both constructors call, so it is set before any property can run.
        /// The attribute hides it from the debugger, which leaves Content as the way to inspect it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private CheckInteroperabilityType ContentField;
        
        /// <summary>
        /// Qualified element name, built once per type. IXMetaData.SchemaName returns it, so
        /// changing the local name or namespace here changes the name this class reports to LINQ to
        /// XSD.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("CheckInteroperability", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes");
        
        /// <summary>
        /// Turns an existing XElement into this wrapper with a CheckInteroperabilityType content,
        /// using the same type manager as Load and Parse.
        /// </summary>
        public static explicit operator CheckInteroperability(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CheckInteroperability, CheckInteroperabilityType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Starts from a fresh, empty CheckInteroperabilityType, so each forwarded property reads
        /// whatever default that type gives until it is set.
        /// </summary>
        public CheckInteroperability() {
            this.SetInnerType(new CheckInteroperabilityType());
        }
        
        /// <summary>
        /// Wraps content supplied by the caller. SetInnerType may store a clone instead of the
        /// argument, so the caller should read back through Content rather than keep using its own
        /// reference.
        /// </summary>
        public CheckInteroperability(CheckInteroperabilityType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// The getter is the base element unchanged; the override exists for the setter.
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Sets the base element first and then the content's element to the same XElement, so
            // both views work on one tree. Setting only base.Untyped would leave the forwarding
            // properties reading the content's old element.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Read-only, so the content object cannot be swapped on an existing wrapper. To replace
        /// it, construct a new wrapper around the new content.
        /// </summary>
        public virtual CheckInteroperabilityType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Forwards straight to the content, as do the other value properties in this class;
        /// nothing is cached here, so a read after a write returns whatever the content now holds.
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
        /// Decimal passes through unchanged, so a value such as 0.1 is carried exactly, without
        /// binary floating-point rounding in this class.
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
        /// Passes the DateTime through as is; this class does no conversion of Kind or time zone.
        /// </summary>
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
        
        #region IXMetaData Members
        
        /// <summary>
        /// Casts the content to IXMetaData and hands back its lookup table, so child-element
        /// mapping is decided by the content type, not by this wrapper.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Same object as the public Content property, typed as the base XTypedElement for the
        /// IXMetaData interface.
        /// </summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Returns the static xName, so every instance of this class reports the same element name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Reports this class as originating from a schema element, which fits it carrying its own
        /// element name in xName.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// The same manager instance that the cast, Load and Parse helpers pass, so metadata and
        /// loading use one mapping.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        /// <summary>
        /// Each Save overload writes this.Untyped to its target; the three differ only in where the
        /// XML goes.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Reads the file and maps its root to this wrapper with a CheckInteroperabilityType
        /// content through the shared type manager.
        /// </summary>
        public static CheckInteroperability Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<CheckInteroperability, CheckInteroperabilityType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Reads from an already open TextReader instead of a path, with the same mapping as the
        /// file overload.
        /// </summary>
        public static CheckInteroperability Load(global::System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<CheckInteroperability, CheckInteroperabilityType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Parses an XML string with the same mapping as Load.
        /// </summary>
        public static CheckInteroperability Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<CheckInteroperability, CheckInteroperabilityType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Clones the content and wraps the clone through the content constructor, so the copy also
        /// passes through SetInnerType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new CheckInteroperability(((CheckInteroperabilityType)(this.Content.Clone())));
        }

        /// <summary>
        /// The parameter shadows the field, so this.ContentField is needed on both lines. Only the
        /// result of GetCloneIfRooted is stored. SetName must come second because it is given the
        /// stored object, which may differ from the argument.
        /// </summary>
        private void SetInnerType(CheckInteroperabilityType ContentField) {
            this.ContentField = ((CheckInteroperabilityType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        #region IXMetaData Members
        
        /// <summary>
        /// Returns ContentModelEntity.Default; no wrapper in this namespace defines a content model
        /// of its own.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        #endregion
    }
    
    /// <summary>
    /// Response counterpart of CheckInteroperability, built the same way around
    /// CheckInteroperabilityResponseType. Its properties carry correctness flags and computed
    /// results instead of inputs.
    /// </summary>
    public class CheckInteroperabilityResponse : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private CheckInteroperabilityResponseType ContentField;
        
        /// <summary>
        /// Same namespace as the request element; only the local name differs, which keeps the two
        /// classes apart when mapping by name.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("CheckInteroperabilityResponse", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes");
        
        /// <summary>
        /// Converts an XElement into this wrapper with a CheckInteroperabilityResponseType content
        /// through the shared type manager.
        /// </summary>
        public static explicit operator CheckInteroperabilityResponse(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CheckInteroperabilityResponse, CheckInteroperabilityResponseType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Starts from an empty response content, so flags and results hold that type's defaults
        /// until set.
        /// </summary>
        public CheckInteroperabilityResponse() {
            this.SetInnerType(new CheckInteroperabilityResponseType());
        }
        
        /// <summary>
        /// Supplied content may be stored as a clone by SetInnerType, so changes must go through
        /// this wrapper.
        /// </summary>
        public CheckInteroperabilityResponse(CheckInteroperabilityResponseType content) {
            this.SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Keeps the wrapper's element and the content's element the same XElement, in that
            // order, as in the request class.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// No setter; a different content object needs a new wrapper.
        /// </summary>
        public virtual CheckInteroperabilityResponseType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// The flags and results below are plain forwards. This class computes none of them, so
        /// whatever fills the content decides their values.
        /// </summary>
        public virtual bool UmlautStringIsCorrect {
            get {
                return this.ContentField.UmlautStringIsCorrect;
            }
            set {
                this.ContentField.UmlautStringIsCorrect = value;
            }
        }
        
        public virtual bool FirstOperandIsCorrect {
            get {
                return this.ContentField.FirstOperandIsCorrect;
            }
            set {
                this.ContentField.FirstOperandIsCorrect = value;
            }
        }
        
        /// <summary>
        /// Echo field of the same name as the request's UmlautString, forwarded the same way.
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
        /// Decimal like the request operands, so a result such as 3.30 is carried without
        /// floating-point rounding in this class.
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
        /// DateTime passed through unchanged, with no Kind or time-zone handling here.
        /// </summary>
        public virtual System.DateTime SystemDateTime {
            get {
                return this.ContentField.SystemDateTime;
            }
            set {
                this.ContentField.SystemDateTime = value;
            }
        }

        #region IXMetaData Members
        
        /// <summary>
        /// Element lookup comes from the response content type, not from this wrapper.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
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
        /// Every instance reports the static xName.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        /// <summary>
        /// Writes the wrapper's Untyped element; the three overloads differ only in destination.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Maps a file's root to this response wrapper through the shared type manager.
        /// </summary>
        public static CheckInteroperabilityResponse Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<CheckInteroperabilityResponse, CheckInteroperabilityResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static CheckInteroperabilityResponse Load(global::System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<CheckInteroperabilityResponse, CheckInteroperabilityResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// String input, same mapping as Load.
        /// </summary>
        public static CheckInteroperabilityResponse Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<CheckInteroperabilityResponse, CheckInteroperabilityResponseType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Clones the content and rewraps it, so the copy is stored through SetInnerType like any
        /// supplied content.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new CheckInteroperabilityResponse(((CheckInteroperabilityResponseType)(this.Content.Clone())));
        }

        /// <summary>
        /// Stores the possibly cloned content first, then passes that stored object to SetName;
        /// swapping the lines would name the argument rather than what is kept.
        /// </summary>
        private void SetInnerType(CheckInteroperabilityResponseType ContentField) {
            this.ContentField = ((CheckInteroperabilityResponseType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        #region IXMetaData Members
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        #endregion
    }
    
    /// <summary>
    /// Request element for a salary declaration. Its content type, SalaryDeclarationRequestType,
    /// comes from the SalaryDeclarationContainer namespace and is shared with
    /// DeclareSalaryDeferred.
    /// </summary>
    public class DeclareSalary : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Request content read and written by the four forwarding properties; set only through
        /// SetInnerType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationRequestType ContentField;
        
        /// <summary>
        /// Element name in the service namespace, while the content type itself is defined in the
        /// container namespace.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("DeclareSalary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes");
        
        /// <summary>
        /// Maps an XElement to this wrapper with a SalaryDeclarationRequestType content through the
        /// shared type manager.
        /// </summary>
        public static explicit operator DeclareSalary(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DeclareSalary, Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationRequestType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Starts with an empty request content, so RequestContext, Job, Substitution and
        /// SalaryDeclaration hold that type's defaults until assigned.
        /// </summary>
        public DeclareSalary() {
            this.SetInnerType(new Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationRequestType());
        }
        
        /// <summary>
        /// The same content object could be given to DeclareSalaryDeferred, but SetInnerType may
        /// store a clone here, so each wrapper should be treated as owning its own copy.
        /// </summary>
        public DeclareSalary(Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationRequestType content) {
            this.SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Points the base and the content at one XElement, base first, so the forwarding
            // properties and Save act on the same tree.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Read-only; replacing the request content means building a new wrapper.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationRequestType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// The four request properties carry complex types rather than values; this wrapper
        /// forwards them without checking or copying anything on the way through.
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
        /// Its type comes from the SalaryDeclaration namespace, not the container namespace used by
        /// the other three properties.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V3.SalaryDeclarationType SalaryDeclaration {
            get {
                return this.ContentField.SalaryDeclaration;
            }
            set {
                this.ContentField.SalaryDeclaration = value;
            }
        }
        
        #region IXMetaData Members
        
        /// <summary>
        /// Child-element lookup is taken from the request content type.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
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
        /// Static xName, identical for every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        /// <summary>
        /// Each overload writes this.Untyped; only the destination differs.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Maps the file's root element to DeclareSalary with a request content through the shared
        /// type manager.
        /// </summary>
        public static DeclareSalary Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<DeclareSalary, Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationRequestType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static DeclareSalary Load(global::System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<DeclareSalary, Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationRequestType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// String input, same mapping as Load.
        /// </summary>
        public static DeclareSalary Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<DeclareSalary, Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationRequestType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Clones the request content and wraps it in a new DeclareSalary, so the result goes
        /// through SetInnerType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new DeclareSalary(((Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationRequestType)(this.Content.Clone())));
        }

        /// <summary>
        /// Stores the GetCloneIfRooted result and then passes that stored object, not the argument,
        /// to SetName; the order matters.
        /// </summary>
        private void SetInnerType(Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationRequestType ContentField) {
            this.ContentField = ((Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationRequestType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        #region IXMetaData Members
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        #endregion
    }
    
    /// <summary>
    /// Response element built around SalaryDeclarationStatusResponseType, with a response context,
    /// a plausibility state and a job-finished flag forwarded from the content.
    /// </summary>
    public class DeclareSalaryResponse : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType ContentField;
        
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("DeclareSalaryResponse", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes");
        
        /// <summary>
        /// Maps an XElement to this wrapper with a status-response content through the shared type
        /// manager.
        /// </summary>
        public static explicit operator DeclareSalaryResponse(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DeclareSalaryResponse, Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType>(xe, LinqToXsdTypeManager.Instance);
        }

        public DeclareSalaryResponse() {
            this.SetInnerType(new Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType());
        }
        
        /// <summary>
        /// Supplied content may be stored as a clone, so later edits should go through this wrapper
        /// or its Content.
        /// </summary>
        public DeclareSalaryResponse(Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType content) {
            this.SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Sets base then content to the same XElement so both stay on one tree.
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
        /// Forwarded as is; this class does no plausibility check of its own.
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
        /// Plain forward of the content's flag; this class does not derive it from
        /// PlausibilityState or any other property.
        /// </summary>
        public virtual bool JobFinished {
            get {
                return this.ContentField.JobFinished;
            }
            set {
                this.ContentField.JobFinished = value;
            }
        }
        
        #region IXMetaData Members
        
        /// <summary>
        /// Lookup table delegated to the status-response content.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        /// <summary>
        /// Writes the wrapper's Untyped element; the overloads differ only in destination.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Maps a file's root element to DeclareSalaryResponse through the shared type manager.
        /// </summary>
        public static DeclareSalaryResponse Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<DeclareSalaryResponse, Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static DeclareSalaryResponse Load(global::System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<DeclareSalaryResponse, Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static DeclareSalaryResponse Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<DeclareSalaryResponse, Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Clones the content and rewraps it through the content constructor.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new DeclareSalaryResponse(((Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType)(this.Content.Clone())));
        }

        /// <summary>
        /// Keeps the possibly cloned content first, then passes that stored object to SetName.
        /// </summary>
        private void SetInnerType(Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType ContentField) {
            this.ContentField = ((Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        #region IXMetaData Members
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        #endregion
    }
    
    /// <summary>
    /// Same content type and members as DeclareSalary; only xName differs. Moving a request between
    /// the two classes means wrapping its content, or a clone of it, in the other class.
    /// </summary>
    public class DeclareSalaryDeferred : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationRequestType ContentField;
        
        /// <summary>
        /// Differs from DeclareSalary's element name only in the local part; the namespace is the
        /// same.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("DeclareSalaryDeferred", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes");
        
        /// <summary>
        /// Same mapping as DeclareSalary's cast but with this class's element name, so an element
        /// is typed by which cast is used, not by its content.
        /// </summary>
        public static explicit operator DeclareSalaryDeferred(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DeclareSalaryDeferred, Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationRequestType>(xe, LinqToXsdTypeManager.Instance);
        }

        public DeclareSalaryDeferred() {
            this.SetInnerType(new Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationRequestType());
        }
        
        public DeclareSalaryDeferred(Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationRequestType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Sets base then content to one XElement, as in the other wrappers.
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
        
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationRequestType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// The four request properties forward to the shared request content type exactly as in
        /// DeclareSalary, with no copying here.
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
        
        public virtual Elm.Xsd.SalaryDeclaration.V3.SalaryDeclarationType SalaryDeclaration {
            get {
                return this.ContentField.SalaryDeclaration;
            }
            set {
                this.ContentField.SalaryDeclaration = value;
            }
        }
        
        #region IXMetaData Members
        
        /// <summary>
        /// Lookup table delegated to the request content, the same type DeclareSalary delegates to.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Maps a file's root to DeclareSalaryDeferred with the shared request content type.
        /// </summary>
        public static DeclareSalaryDeferred Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<DeclareSalaryDeferred, Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationRequestType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static DeclareSalaryDeferred Load(global::System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<DeclareSalaryDeferred, Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationRequestType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static DeclareSalaryDeferred Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<DeclareSalaryDeferred, Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationRequestType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Clones the request content into a new DeclareSalaryDeferred, so the copy keeps this
        /// element name rather than DeclareSalary's.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new DeclareSalaryDeferred(((Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationRequestType)(this.Content.Clone())));
        }

        /// <summary>
        /// Stores the GetCloneIfRooted result before SetName, which then receives the stored
        /// object.
        /// </summary>
        private void SetInnerType(Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationRequestType ContentField) {
            this.ContentField = ((Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationRequestType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        #region IXMetaData Members
        
        /// <summary>
        /// Default content model, as in every wrapper in this namespace.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        #endregion
    }
}
