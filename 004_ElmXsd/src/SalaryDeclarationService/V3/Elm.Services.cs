#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclarationService.V3 {

    /// <summary>
    /// Typed element for the status response. It carries a SalaryDeclarationStatusResponseType and
    /// exposes its ResponseContext, PlausibilityState and JobFinished directly on the wrapper.
    /// </summary>
    public class GetStatusFromSynchronizeContractDeferredResponse : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// The content object behind every typed property here. Both constructors set it through
        /// SetInnerType before any accessor can run, and no member assigns null to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType ContentField;

        /// <summary>
        /// Binds an existing XElement to this wrapper type through the type manager, which pairs
        /// the element with SalaryDeclarationStatusResponseType as its content, so callers can
        /// write (GetStatusFromSynchronizeContractDeferredResponse)element.
        /// </summary>
        public static explicit operator GetStatusFromSynchronizeContractDeferredResponse(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<GetStatusFromSynchronizeContractDeferredResponse, global::Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType>(xe, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Starts from a fresh, empty content object, so the pass-through properties can be set at
        /// once. SetInnerType then gives the element the name held in xName.
        /// </summary>
        public GetStatusFromSynchronizeContractDeferredResponse() {
            SetInnerType(new global::Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType());
        }

        /// <summary>
        /// Adopts the given content. If that content is already attached to another tree,
        /// SetInnerType stores a clone instead, and later edits through this wrapper leave the
        /// original tree untouched.
        /// </summary>
        public GetStatusFromSynchronizeContractDeferredResponse(global::Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType content) {
            SetInnerType(content);
        }

        /// <summary>
        /// The setter updates the base element and the content's element together, so both keep
        /// pointing at the same XElement. Without the second assignment, the pass-through
        /// properties would go on reading and writing the old element.
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }

        /// <summary>
        /// Read-only. Content can be replaced only by building a new wrapper, because SetInnerType
        /// runs only from the constructors.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType Content {
            get {
                return ContentField;
            }
        }

        /// <summary>
        /// This and the next two properties only forward to ContentField, so a value set here shows
        /// up in Content and in the saved XML.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V3.ResponseContextType ResponseContext {
            get {
                return ContentField.ResponseContext;
            }
            set {
                ContentField.ResponseContext = value;
            }
        }

        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V3.PlausibilityStateType PlausibilityState {
            get {
                return ContentField.PlausibilityState;
            }
            set {
                ContentField.PlausibilityState = value;
            }
        }

        /// <summary>
        /// A plain bool read from the content. How a missing element maps to a value is decided by
        /// the content type, not by this wrapper.
        /// </summary>
        public virtual bool JobFinished {
            get {
                return ContentField.JobFinished;
            }
            set {
                ContentField.JobFinished = value;
            }
        }

        /// <summary>
        /// Hands over the content's child-element table, so the library resolves child names of
        /// this element with the same map that the content type uses.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)Content).LocalElementsDictionary;
            }
        }

        /// <summary>
        /// Gives the library the typed content object for traversal and validation in place of the
        /// wrapper itself.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return Content;
            }
        }

        /// <summary>
        /// Reports the wrapper's own element name rather than the content type's name. This is how
        /// the element is identified when it is typed or written.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return GetStatusFromSynchronizeContractDeferredResponse.xName ;
            }
        }

        /// <summary>
        /// Marks this as a global element declaration, not a named complex type. The library uses
        /// that to decide whether the element name or the type governs lookup.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// The same singleton that the cast, Load and Parse pass in, so type resolution is
        /// consistent in both directions.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// The three Save overloads write Untyped, which includes the element name applied by
        /// SetInnerType, to a file path, a TextWriter or an XmlWriter.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }

        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        /// Loads XML from a file path and types its root as this wrapper with
        /// SalaryDeclarationStatusResponseType content, using the shared type manager.
        /// </summary>
        public static GetStatusFromSynchronizeContractDeferredResponse Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<GetStatusFromSynchronizeContractDeferredResponse, global::Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType>(xmlFile, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Same as the path overload, but it reads from an already open TextReader.
        /// </summary>
        public static GetStatusFromSynchronizeContractDeferredResponse Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<GetStatusFromSynchronizeContractDeferredResponse, global::Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType>(xmlFile, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Types an XML string in memory in the same way that Load does for files and readers.
        /// </summary>
        public static GetStatusFromSynchronizeContractDeferredResponse Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<GetStatusFromSynchronizeContractDeferredResponse, global::Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType>(xml, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Deep-copies the content with Content.Clone() and wraps the copy in a new instance, so
        /// the clone shares no content object with this one.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new GetStatusFromSynchronizeContractDeferredResponse(Content.Clone() as global::Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType);
        }

        /// <summary>
        /// The parameter hides the field, so this.ContentField is needed for the assignment. The
        /// steps run in a fixed order: GetCloneIfRooted first picks the object to keep, copying it
        /// if it already has a parent. SetName then renames that kept object's element to xName.
        /// For example, content taken from inside a loaded document is copied, and only the copy is
        /// renamed.
        /// </summary>
        private void SetInnerType(global::Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType ContentField) {
            this.ContentField = global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// Default content model: the wrapper adds no particle structure of its own, and child
        /// order and validation come from the content type.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }

        /// <summary>
        /// Local name plus namespace for this element. SchemaName and SetInnerType both read it, so
        /// editing it changes which name is written and matched.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get(@"GetStatusFromSynchronizeContractDeferredResponse", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes");
    }

    /// <summary>
    /// Typed element for the result request. Its content type,
    /// GetContributionsFromDeclareSalaryType, has a different name from the element, so the written
    /// element name comes only from xName. RequestContext and Domain forward to that content.
    /// </summary>
    public class GetResultFromSynchronizeContract : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Backing content for RequestContext and Domain. It is set only by SetInnerType, from
        /// either constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryType ContentField;

        /// <summary>
        /// Types an XElement as this request through the type manager, which supplies
        /// GetContributionsFromDeclareSalaryType as its content.
        /// </summary>
        public static explicit operator GetResultFromSynchronizeContract(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<GetResultFromSynchronizeContract, global::Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryType>(xe, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }

        public GetResultFromSynchronizeContract() {
            SetInnerType(new global::Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryType());
        }

        /// <summary>
        /// Uses the supplied content, cloning it first if it is already attached to another tree,
        /// and then names the element from xName.
        /// </summary>
        public GetResultFromSynchronizeContract(global::Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryType content) {
            SetInnerType(content);
        }

        /// <summary>
        /// Keeps the base element and the content's element as one object. If only base.Untyped
        /// were set, RequestContext and Domain would still read the previous element.
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }

        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryType Content {
            get {
                return ContentField;
            }
        }

        /// <summary>
        /// Forwards to the content, so setting RequestContext here changes Content and the XML that
        /// Save writes.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V3.RequestContextType RequestContext {
            get {
                return ContentField.RequestContext;
            }
            set {
                ContentField.RequestContext = value;
            }
        }

        /// <summary>
        /// Like RequestContext, Domain holds no state of its own and reads and writes the content's
        /// value.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V3.DomainIdentificationType Domain {
            get {
                return ContentField.Domain;
            }
            set {
                ContentField.Domain = value;
            }
        }

        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)Content).LocalElementsDictionary;
            }
        }

        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return Content;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return GetResultFromSynchronizeContract.xName ;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Writes Untyped to a file path; the TextWriter and XmlWriter overloads below write to
        /// those targets instead.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }

        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        /// Both Load overloads and Parse type the root element with
        /// GetContributionsFromDeclareSalaryType content through the shared type manager.
        /// </summary>
        public static GetResultFromSynchronizeContract Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<GetResultFromSynchronizeContract, global::Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryType>(xmlFile, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }

        public static GetResultFromSynchronizeContract Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<GetResultFromSynchronizeContract, global::Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryType>(xmlFile, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }

        public static GetResultFromSynchronizeContract Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<GetResultFromSynchronizeContract, global::Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryType>(xml, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The new wrapper receives a deep copy of the content, so edits to either instance stay
        /// separate.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new GetResultFromSynchronizeContract(Content.Clone() as global::Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryType);
        }

        /// <summary>
        /// Clone-if-rooted must run before SetName, so that the rename hits the element this
        /// wrapper actually keeps and never one still attached to another document.
        /// </summary>
        private void SetInnerType(global::Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryType ContentField) {
            this.ContentField = global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }

        /// <summary>
        /// The element name for this request in the service namespace. It is read by SchemaName and
        /// applied by SetInnerType.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get(@"GetResultFromSynchronizeContract", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes");
    }

    /// <summary>
    /// Typed element for the result response. It wraps
    /// GetContributionsFromDeclareSalaryResponseType and exposes ResponseContext and SalaryResult
    /// from it.
    /// </summary>
    public class GetResultFromSynchronizeContractResponse : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Backing content for ResponseContext and SalaryResult. Both constructors assign it before
        /// either property can be read.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryResponseType ContentField;

        /// <summary>
        /// Types an XElement as this response, with GetContributionsFromDeclareSalaryResponseType
        /// as its content, through the type manager.
        /// </summary>
        public static explicit operator GetResultFromSynchronizeContractResponse(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<GetResultFromSynchronizeContractResponse, global::Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryResponseType>(xe, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }

        public GetResultFromSynchronizeContractResponse() {
            SetInnerType(new global::Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryResponseType());
        }

        /// <summary>
        /// If the given content already sits inside a tree, a copy is kept instead, so the source
        /// document is not changed by later edits through this wrapper.
        /// </summary>
        public GetResultFromSynchronizeContractResponse(global::Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryResponseType content) {
            SetInnerType(content);
        }

        /// <summary>
        /// Both assignments are needed to keep wrapper and content on a single XElement after the
        /// element is swapped.
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }

        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryResponseType Content {
            get {
                return ContentField;
            }
        }

        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V3.ResponseContextType ResponseContext {
            get {
                return ContentField.ResponseContext;
            }
            set {
                ContentField.ResponseContext = value;
            }
        }

        /// <summary>
        /// Forwards to the content's SalaryResult. The wrapper keeps no copy of the value.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V3.SalaryResultType SalaryResult {
            get {
                return ContentField.SalaryResult;
            }
            set {
                ContentField.SalaryResult = value;
            }
        }

        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)Content).LocalElementsDictionary;
            }
        }

        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return Content;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return GetResultFromSynchronizeContractResponse.xName ;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// The Save overloads write Untyped with the element name from xName to a path, a
        /// TextWriter or an XmlWriter.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }

        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        /// Load from a path, Load from a TextReader and Parse from a string all type the root
        /// through the shared type manager.
        /// </summary>
        public static GetResultFromSynchronizeContractResponse Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<GetResultFromSynchronizeContractResponse, global::Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryResponseType>(xmlFile, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }

        public static GetResultFromSynchronizeContractResponse Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<GetResultFromSynchronizeContractResponse, global::Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryResponseType>(xmlFile, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }

        public static GetResultFromSynchronizeContractResponse Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<GetResultFromSynchronizeContractResponse, global::Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryResponseType>(xml, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Deep-copies the content before wrapping it, so the clone and this instance share no
        /// element.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new GetResultFromSynchronizeContractResponse(Content.Clone() as global::Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryResponseType);
        }

        /// <summary>
        /// Takes a copy of rooted content first and then renames the kept content's element to
        /// xName. Reversing the two steps would rename the element inside the caller's tree.
        /// </summary>
        private void SetInnerType(global::Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryResponseType ContentField) {
            this.ContentField = global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }

        /// <summary>
        /// The response's element name, used by SchemaName and by SetInnerType.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get(@"GetResultFromSynchronizeContractResponse", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes");
    }

    /// <summary>
    /// Typed element for the fault message. It wraps SalaryDeclarationFaultType and exposes
    /// FaultContext and FaultState from it.
    /// </summary>
    public class SalaryDeclarationFault : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Backing content for FaultContext and FaultState, set only through SetInnerType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationFaultType ContentField;

        /// <summary>
        /// Types an XElement as this fault through the type manager, with
        /// SalaryDeclarationFaultType as its content.
        /// </summary>
        public static explicit operator SalaryDeclarationFault(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SalaryDeclarationFault, global::Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationFaultType>(xe, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }

        public SalaryDeclarationFault() {
            SetInnerType(new global::Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationFaultType());
        }

        /// <summary>
        /// Adopts the supplied fault content, cloning it first if it is already attached to a tree,
        /// and then names the element from xName.
        /// </summary>
        public SalaryDeclarationFault(global::Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationFaultType content) {
            SetInnerType(content);
        }

        /// <summary>
        /// Updates the base element and the content's element together, so the fault properties
        /// follow an element that is swapped in.
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }

        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationFaultType Content {
            get {
                return ContentField;
            }
        }

        /// <summary>
        /// FaultContext and FaultState below only forward to the content and keep no state in the
        /// wrapper.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V3.FaultContextType FaultContext {
            get {
                return ContentField.FaultContext;
            }
            set {
                ContentField.FaultContext = value;
            }
        }

        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V3.FaultStateType FaultState {
            get {
                return ContentField.FaultState;
            }
            set {
                ContentField.FaultState = value;
            }
        }

        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)Content).LocalElementsDictionary;
            }
        }

        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return Content;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return SalaryDeclarationFault.xName ;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Writes the fault element, including the name set by SetInnerType, through each of the
        /// three Save overloads.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }

        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        /// The Load overloads and Parse type a fault root through the shared type manager.
        /// </summary>
        public static SalaryDeclarationFault Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<SalaryDeclarationFault, global::Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationFaultType>(xmlFile, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }

        public static SalaryDeclarationFault Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<SalaryDeclarationFault, global::Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationFaultType>(xmlFile, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }

        public static SalaryDeclarationFault Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<SalaryDeclarationFault, global::Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationFaultType>(xml, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The new fault wraps a deep copy of the content, so the two instances stay independent.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new SalaryDeclarationFault(Content.Clone() as global::Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationFaultType);
        }

        /// <summary>
        /// The order matters here: clone-if-rooted runs first, then the rename to xName, so only
        /// this wrapper's own element is renamed.
        /// </summary>
        private void SetInnerType(global::Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationFaultType ContentField) {
            this.ContentField = global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }

        /// <summary>
        /// The fault's element name, read by SchemaName and applied by SetInnerType.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get(@"SalaryDeclarationFault", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes");
    }
}
#pragma warning restore 1591
