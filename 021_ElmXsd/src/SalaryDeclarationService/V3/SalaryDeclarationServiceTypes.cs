/*
 * Typed LINQ-to-XSD wrappers for five top-level elements of one service schema namespace: an
 * interoperability check and its response, immediate and deferred salary declaration requests, and
 * a declaration status response. Each class keeps one inner content object, set through
 * SetInnerType, and forwards every typed property to it, so wrapper and content work on one
 * XElement. The explicit IXMetaData members report the element's qualified name, its element
 * origin and the shared type manager, which Load, Parse and the explicit cast pass to the library.
 * Save writes the wrapper's Untyped element; Clone wraps a copy of the content.
 */
using Xml.Schema.Linq;
namespace Elm.Xsd.SalaryDeclarationService.V3 {
    /// <summary>
    /// Wrapper for the interoperability check request element. Its content object exposes a text
    /// value, two decimal operands, a date-time and a monitoring identifier, and this class makes
    /// them reachable directly.
    /// </summary>
    public class CheckInteroperability : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Inner content object that holds all child data. Every forwarding property dereferences
        /// it, so both constructors set it through SetInnerType before any other member can run.
        /// The attribute keeps it out of debugger variable views.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private CheckInteroperabilityType ContentField;

        /// <summary>
        /// Casting, as in (CheckInteroperability)xe, hands xe and the shared type manager to the
        /// library, which builds this wrapper with a CheckInteroperabilityType as its content.
        /// </summary>
        public static explicit operator CheckInteroperability(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CheckInteroperability, CheckInteroperabilityType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Starts with a fresh, empty content object. SetInnerType then renames that content's
        /// element to this wrapper's schema name, so the two describe one element.
        /// </summary>
        public CheckInteroperability() {
            this.SetInnerType(new CheckInteroperabilityType());
        }

        /// <summary>
        /// Adopts content supplied by the caller. If that content already sits under a parent
        /// element, SetInnerType keeps a clone instead, so edits through this wrapper do not reach
        /// the caller's tree.
        /// </summary>
        public CheckInteroperability(CheckInteroperabilityType content) {
            this.SetInnerType(content);
        }

        /// <summary>
        /// Replacing the underlying element must update both layers, the base first and then the
        /// content, because every property reads and writes through the content. Setting only the
        /// base would leave the properties on the old element while Save writes the new one.
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
            get {
                return base.Untyped;
            }
        }

        /// <summary>
        /// Exposes the inner content itself. The forwarding properties below are shortcuts onto
        /// this same object, so a change made through either path is seen by both.
        /// </summary>
        public virtual CheckInteroperabilityType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Reads and writes go to the content's property of the same name, and the wrapper stores
        /// nothing of its own. The same holds for each typed property in this file.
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
        /// Decimal values pass through in both directions with no rounding or range checks in this
        /// class.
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
        /// The library looks up child element types here. The wrapper has no children of its own,
        /// so the map comes from the content's IXMetaData implementation.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)this.Content).LocalElementsDictionary;
            }
        }

        /// <summary>
        /// Points metadata queries at the object that actually carries the child data, the content,
        /// rather than at the wrapper.
        /// </summary>
        XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        /// <summary>
        /// Qualified name of the top-level element: local name CheckInteroperability in the service
        /// types namespace. SetInnerType applies this name to the content's element, so changing it
        /// changes the root tag that Save writes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("CheckInteroperability", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes");
            }
        }

        /// <summary>
        /// Marks the class as standing for a global schema element rather than a named complex
        /// type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// All five wrappers return the same shared type manager instance, and the same instance is
        /// passed to Load, Parse and the explicit cast.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Each Save overload writes the Untyped element, which after construction carries this
        /// wrapper's element name and the content's children.
        /// </summary>
        public void Save(global::System.String xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(global::System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Loading from a file path or a TextReader parses the XML and returns a typed wrapper
        /// whose content is a CheckInteroperabilityType.
        /// </summary>
        public static CheckInteroperability Load(global::System.String xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<CheckInteroperability, CheckInteroperabilityType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static CheckInteroperability Load(global::System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<CheckInteroperability, CheckInteroperabilityType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Takes XML text, not a file path. A path passed here is parsed as markup and is not
        /// opened.
        /// </summary>
        public static CheckInteroperability Parse(global::System.String xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<CheckInteroperability, CheckInteroperabilityType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Clones the content and wraps the copy through the content constructor. Because the fresh
        /// copy has no parent, SetInnerType keeps it as is, and the new wrapper shares no element
        /// with the original.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new CheckInteroperability((CheckInteroperabilityType)this.Content.Clone());
        }

        /// <summary>
        /// Used by both constructors. The order of its two steps matters: the name has to be set on
        /// the content object that is actually kept, which may be a clone.
        /// </summary>
        void SetInnerType(CheckInteroperabilityType ContentField) {
            // GetCloneIfRooted returns the argument itself when its element has no parent and a
            // clone when it has one, so one XElement never ends up in two trees.
            this.ContentField = (CheckInteroperabilityType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField));
            // Renames the content's element to this wrapper's SchemaName. For example, a fresh
            // content element becomes CheckInteroperability in the service types namespace.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// No ordering rules are supplied here; the default content model is returned.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Wrapper for the interoperability check response element. Its content exposes two boolean
    /// flags, a text value, addition and subtraction results and a date-time, all reached through
    /// the properties below.
    /// </summary>
    public class CheckInteroperabilityResponse : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Content object for this element. As in the request wrapper, every property dereferences
        /// it, so both constructors set it first.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private CheckInteroperabilityResponseType ContentField;

        /// <summary>
        /// Typed view of an XElement, paired with CheckInteroperabilityResponseType content by the
        /// shared type manager.
        /// </summary>
        public static explicit operator CheckInteroperabilityResponse(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CheckInteroperabilityResponse, CheckInteroperabilityResponseType>(xe, LinqToXsdTypeManager.Instance);
        }

        public CheckInteroperabilityResponse() {
            this.SetInnerType(new CheckInteroperabilityResponseType());
        }

        public CheckInteroperabilityResponse(CheckInteroperabilityResponseType content) {
            this.SetInnerType(content);
        }

        /// <summary>
        /// Sets the base element before the content, which keeps the forwarding properties below on
        /// the same element that Save writes.
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
            get {
                return base.Untyped;
            }
        }

        public virtual CheckInteroperabilityResponseType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Boolean flags are forwarded without change. The wrapper does not compute them from any
        /// request values.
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

        public virtual string UmlautString {
            get {
                return this.ContentField.UmlautString;
            }
            set {
                this.ContentField.UmlautString = value;
            }
        }

        /// <summary>
        /// AdditionResult and SubtractionResult are stored as given; nothing here checks them
        /// against any operands.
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

        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)this.Content).LocalElementsDictionary;
            }
        }

        XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Local name CheckInteroperabilityResponse in the same namespace as the request,
                // so request and response differ only in local name.
                return global::System.Xml.Linq.XName.Get("CheckInteroperabilityResponse", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(global::System.String xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(global::System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Both Load overloads use CheckInteroperabilityResponseType as the content type, which
        /// matches the default constructor.
        /// </summary>
        public static CheckInteroperabilityResponse Load(global::System.String xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<CheckInteroperabilityResponse, CheckInteroperabilityResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static CheckInteroperabilityResponse Load(global::System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<CheckInteroperabilityResponse, CheckInteroperabilityResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static CheckInteroperabilityResponse Parse(global::System.String xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<CheckInteroperabilityResponse, CheckInteroperabilityResponseType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Copies the content and builds a new response wrapper around the copy, leaving the
        /// original untouched.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new CheckInteroperabilityResponse((CheckInteroperabilityResponseType)this.Content.Clone());
        }

        /// <summary>
        /// Same steps as in the request wrapper: adopt the content or a clone of it, then rename
        /// its element to CheckInteroperabilityResponse.
        /// </summary>
        void SetInnerType(CheckInteroperabilityResponseType ContentField) {
            this.ContentField = (CheckInteroperabilityResponseType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Wrapper for the immediate salary declaration request element. Its content type,
    /// SalaryDeclarationRequestType, comes from the container namespace and is shared with
    /// DeclareSalaryDeferred further down.
    /// </summary>
    public class DeclareSalary : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Content typed from the container namespace. The getters below return whatever the
        /// content's getters return, and this class makes no copies.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private SalaryDeclarationContainer.V3.SalaryDeclarationRequestType ContentField;

        public static explicit operator DeclareSalary(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DeclareSalary, SalaryDeclarationContainer.V3.SalaryDeclarationRequestType>(xe, LinqToXsdTypeManager.Instance);
        }

        public DeclareSalary() {
            this.SetInnerType(new SalaryDeclarationContainer.V3.SalaryDeclarationRequestType());
        }

        /// <summary>
        /// A content object that already has a parent element is cloned by SetInnerType before it
        /// is kept.
        /// </summary>
        public DeclareSalary(SalaryDeclarationContainer.V3.SalaryDeclarationRequestType content) {
            this.SetInnerType(content);
        }

        public override global::System.Xml.Linq.XElement Untyped {
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
            get {
                return base.Untyped;
            }
        }

        public virtual SalaryDeclarationContainer.V3.SalaryDeclarationRequestType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Nested complex values pass through as objects. Setting one replaces the content's value,
        /// and the wrapper adds no checks.
        /// </summary>
        public virtual SalaryDeclarationContainer.V3.RequestContextType RequestContext {
            get {
                return this.ContentField.RequestContext;
            }
            set {
                this.ContentField.RequestContext = value;
            }
        }

        public virtual SalaryDeclarationContainer.V3.JobType Job {
            get {
                return this.ContentField.Job;
            }
            set {
                this.ContentField.Job = value;
            }
        }

        public virtual SalaryDeclarationContainer.V3.SubstitutionType Substitution {
            get {
                return this.ContentField.Substitution;
            }
            set {
                this.ContentField.Substitution = value;
            }
        }

        /// <summary>
        /// This property's type comes from a separate declaration namespace, while the other three
        /// come from the container namespace.
        /// </summary>
        public virtual SalaryDeclaration.V3.SalaryDeclarationType SalaryDeclaration {
            get {
                return this.ContentField.SalaryDeclaration;
            }
            set {
                this.ContentField.SalaryDeclaration = value;
            }
        }

        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)this.Content).LocalElementsDictionary;
            }
        }

        XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Local name DeclareSalary. Both request wrappers use the same content type, so in
                // XML only this name tells an immediate request apart from a deferred one.
                return global::System.Xml.Linq.XName.Get("DeclareSalary", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(global::System.String xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(global::System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        public static DeclareSalary Load(global::System.String xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<DeclareSalary, SalaryDeclarationContainer.V3.SalaryDeclarationRequestType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static DeclareSalary Load(global::System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<DeclareSalary, SalaryDeclarationContainer.V3.SalaryDeclarationRequestType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Parsing yields a DeclareSalary whose content is typed as SalaryDeclarationRequestType.
        /// </summary>
        public static DeclareSalary Parse(global::System.String xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<DeclareSalary, SalaryDeclarationContainer.V3.SalaryDeclarationRequestType>(xml, LinqToXsdTypeManager.Instance);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new DeclareSalary((SalaryDeclarationContainer.V3.SalaryDeclarationRequestType)this.Content.Clone());
        }

        /// <summary>
        /// Keeps the content, or a clone of it if it already has a parent, then gives its element
        /// the name DeclareSalary.
        /// </summary>
        void SetInnerType(SalaryDeclarationContainer.V3.SalaryDeclarationRequestType ContentField) {
            this.ContentField = (SalaryDeclarationContainer.V3.SalaryDeclarationRequestType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Wrapper for the declaration status response element. Its SalaryDeclarationStatusResponseType
    /// content, from the container namespace, holds a response context, a plausibility state and a
    /// finished flag.
    /// </summary>
    public class DeclareSalaryResponse : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Dereferenced by every property below and set by SetInnerType in both constructors.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType ContentField;

        public static explicit operator DeclareSalaryResponse(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DeclareSalaryResponse, SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType>(xe, LinqToXsdTypeManager.Instance);
        }

        public DeclareSalaryResponse() {
            this.SetInnerType(new SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType());
        }

        public DeclareSalaryResponse(SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType content) {
            this.SetInnerType(content);
        }

        public override global::System.Xml.Linq.XElement Untyped {
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
            get {
                return base.Untyped;
            }
        }

        public virtual SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// ResponseContext and PlausibilityState hand back the content's objects directly, and this
        /// class makes no copy.
        /// </summary>
        public virtual SalaryDeclarationContainer.V3.ResponseContextType ResponseContext {
            get {
                return this.ContentField.ResponseContext;
            }
            set {
                this.ContentField.ResponseContext = value;
            }
        }

        public virtual SalaryDeclarationContainer.V3.PlausibilityStateType PlausibilityState {
            get {
                return this.ContentField.PlausibilityState;
            }
            set {
                this.ContentField.PlausibilityState = value;
            }
        }

        /// <summary>
        /// The flag is stored through the content as given. This class sets no default of its own
        /// beyond what a fresh content object holds.
        /// </summary>
        public virtual bool JobFinished {
            get {
                return this.ContentField.JobFinished;
            }
            set {
                this.ContentField.JobFinished = value;
            }
        }

        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)this.Content).LocalElementsDictionary;
            }
        }

        XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Local name DeclareSalaryResponse in the service types namespace; Save writes it
                // as the root tag.
                return global::System.Xml.Linq.XName.Get("DeclareSalaryResponse", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(global::System.String xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(global::System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Both Load overloads pair this wrapper with SalaryDeclarationStatusResponseType through
        /// the shared type manager.
        /// </summary>
        public static DeclareSalaryResponse Load(global::System.String xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<DeclareSalaryResponse, SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static DeclareSalaryResponse Load(global::System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<DeclareSalaryResponse, SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static DeclareSalaryResponse Parse(global::System.String xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<DeclareSalaryResponse, SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType>(xml, LinqToXsdTypeManager.Instance);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Clones the status content and wraps the copy in a new DeclareSalaryResponse.
            return new DeclareSalaryResponse((SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType)this.Content.Clone());
        }

        void SetInnerType(SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType ContentField) {
            this.ContentField = (SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Wrapper for the deferred salary declaration request element. Its members match DeclareSalary
    /// one for one, with the same content type; only the element name returned by SchemaName
    /// differs.
    /// </summary>
    public class DeclareSalaryDeferred : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Same content type as DeclareSalary, so a SalaryDeclarationRequestType can back either
        /// wrapper, and the wrapper decides the element name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private SalaryDeclarationContainer.V3.SalaryDeclarationRequestType ContentField;

        public static explicit operator DeclareSalaryDeferred(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DeclareSalaryDeferred, SalaryDeclarationContainer.V3.SalaryDeclarationRequestType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// SetInnerType renames a fresh request content to DeclareSalaryDeferred before keeping it.
        /// </summary>
        public DeclareSalaryDeferred() {
            this.SetInnerType(new SalaryDeclarationContainer.V3.SalaryDeclarationRequestType());
        }

        public DeclareSalaryDeferred(SalaryDeclarationContainer.V3.SalaryDeclarationRequestType content) {
            this.SetInnerType(content);
        }

        public override global::System.Xml.Linq.XElement Untyped {
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
            get {
                return base.Untyped;
            }
        }

        public virtual SalaryDeclarationContainer.V3.SalaryDeclarationRequestType Content {
            get {
                return this.ContentField;
            }
        }

        public virtual SalaryDeclarationContainer.V3.RequestContextType RequestContext {
            get {
                return this.ContentField.RequestContext;
            }
            set {
                this.ContentField.RequestContext = value;
            }
        }

        public virtual SalaryDeclarationContainer.V3.JobType Job {
            get {
                return this.ContentField.Job;
            }
            set {
                this.ContentField.Job = value;
            }
        }

        public virtual SalaryDeclarationContainer.V3.SubstitutionType Substitution {
            get {
                return this.ContentField.Substitution;
            }
            set {
                this.ContentField.Substitution = value;
            }
        }

        /// <summary>
        /// Forwards the declaration body to the content, exactly as DeclareSalary does.
        /// </summary>
        public virtual SalaryDeclaration.V3.SalaryDeclarationType SalaryDeclaration {
            get {
                return this.ContentField.SalaryDeclaration;
            }
            set {
                this.ContentField.SalaryDeclaration = value;
            }
        }

        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)this.Content).LocalElementsDictionary;
            }
        }

        XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Local name DeclareSalaryDeferred in the service types namespace. Save writes it
                // as the root tag in place of DeclareSalary.
                return global::System.Xml.Linq.XName.Get("DeclareSalaryDeferred", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(global::System.String xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(global::System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        public static DeclareSalaryDeferred Load(global::System.String xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<DeclareSalaryDeferred, SalaryDeclarationContainer.V3.SalaryDeclarationRequestType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static DeclareSalaryDeferred Load(global::System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<DeclareSalaryDeferred, SalaryDeclarationContainer.V3.SalaryDeclarationRequestType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Parses an XML string into a DeclareSalaryDeferred with request content.
        /// </summary>
        public static DeclareSalaryDeferred Parse(global::System.String xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<DeclareSalaryDeferred, SalaryDeclarationContainer.V3.SalaryDeclarationRequestType>(xml, LinqToXsdTypeManager.Instance);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new DeclareSalaryDeferred((SalaryDeclarationContainer.V3.SalaryDeclarationRequestType)this.Content.Clone());
        }

        /// <summary>
        /// Keeps or clones the content as the other wrappers do, then renames its element to
        /// DeclareSalaryDeferred. Wrapping a parentless request content here therefore changes that
        /// content's element name.
        /// </summary>
        void SetInnerType(SalaryDeclarationContainer.V3.SalaryDeclarationRequestType ContentField) {
            this.ContentField = (SalaryDeclarationContainer.V3.SalaryDeclarationRequestType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
