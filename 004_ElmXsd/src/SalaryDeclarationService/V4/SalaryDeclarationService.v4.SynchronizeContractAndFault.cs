/*
 * Wraps five XML elements of the salary declaration service namespace as typed objects: request
 * and response elements for the synchronize-contract status and result calls, plus a fault
 * element. Each class holds one content object of a schema type and forwards its named properties
 * to it, while the wrapper supplies the element name and metadata through IXMetaData. Instances
 * come from the constructors, from an explicit cast of an XElement, or from the static Load and
 * Parse methods. The Save overloads write them out by reading the Untyped element. Wrapper and
 * content are kept on one underlying XElement: SetInnerType sets this up at construction, and the
 * Untyped setter keeps it aligned afterwards.
 */
namespace Elm.Xsd.SalaryDeclarationService.V4 {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Xml;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using Elm.Xsd.SalaryDeclarationContainer.V4;

    /// <remarks/>
    public class GetStatusFromSynchronizeContract : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Schema-typed content that every forwarding property reads and writes; it is assigned
        /// only in SetInnerType. It is hidden from the debugger, so a watch window shows the
        /// forwarded properties instead of the same data a second time.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private GetStatusFromDeclareSalaryType ContentField;
        
        /// <summary>
        /// Qualified element name for this wrapper, returned through IXMetaData.SchemaName. The
        /// content type GetStatusFromDeclareSalaryType is shared with another element, so this name
        /// is the only thing that marks the data as the synchronize-contract status request.
        /// </summary>
        private static readonly XName xName = XName.Get("GetStatusFromSynchronizeContract", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes");
        
        /// <summary>
        /// Views an existing XElement as this request through the type manager, with
        /// GetStatusFromDeclareSalaryType as the content type. Being explicit, the conversion needs
        /// a cast at the call site.
        /// </summary>
        public static explicit operator GetStatusFromSynchronizeContract(XElement xe) {
            return XTypedServices.ToXTypedElement<GetStatusFromSynchronizeContract, GetStatusFromDeclareSalaryType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from a new, empty content object, so the forwarding properties never reach a null
        /// ContentField.
        /// </summary>
        public GetStatusFromSynchronizeContract() {
            this.SetInnerType(new GetStatusFromDeclareSalaryType());
        }
        
        /// <summary>
        /// Adopts caller-supplied content. The field holds what GetCloneIfRooted returns, which
        /// need not be the very object passed in, so later edits should go through this wrapper or
        /// its Content property.
        /// </summary>
        public GetStatusFromSynchronizeContract(GetStatusFromDeclareSalaryType content) {
            this.SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            // The base element is set first, then the content is pointed at the same element. Both
            // layers then edit one tree; without the second assignment the properties would change
            // an element that Save, which reads this.Untyped, does not write.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Returns the inner object itself, not a copy, so changes made through it are the same
        /// changes the forwarding properties make.
        /// </summary>
        public virtual GetStatusFromDeclareSalaryType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Request context read from and written to the content object. The wrapper adds no checks
        /// or defaults of its own.
        /// </summary>
        public virtual RequestContextType RequestContext {
            get {
                return this.ContentField.RequestContext;
            }
            set {
                this.ContentField.RequestContext = value;
            }
        }
        
        /// <summary>
        /// Job key forwarded to the content. It and RequestContext are the two fields this request
        /// exposes directly on the wrapper.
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
        /// Hands back the content's child-element map, since the wrapper defines no children of its
        /// own. The cast is needed because the member is an explicit interface implementation on
        /// the content type.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)this.Content).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Gives the interface the typed content as a plain XTypedElement, so generic code can
        /// reach the inner object without knowing its type.
        /// </summary>
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes the current Untyped element to the given path. Edits made through the properties
        /// appear because they act on that same element.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Same output as the path overload, sent to a caller-owned TextWriter that this method
        /// does not dispose.
        /// </summary>
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Writes to a caller-supplied XmlWriter, whose settings, such as indentation, govern the
        /// output.
        /// </summary>
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Reads the file and builds the wrapper around its root element, with the content typed as
        /// GetStatusFromDeclareSalaryType.
        /// </summary>
        public static GetStatusFromSynchronizeContract Load(string xmlFile) {
            return XTypedServices.Load<GetStatusFromSynchronizeContract, GetStatusFromDeclareSalaryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Reader-based counterpart of the path overload, using the same wrapper and content type
        /// pair.
        /// </summary>
        public static GetStatusFromSynchronizeContract Load(TextReader xmlFile) {
            return XTypedServices.Load<GetStatusFromSynchronizeContract, GetStatusFromDeclareSalaryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds the wrapper from an XML string held in memory instead of a file.
        /// </summary>
        public static GetStatusFromSynchronizeContract Parse(string xml) {
            return XTypedServices.Parse<GetStatusFromSynchronizeContract, GetStatusFromDeclareSalaryType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the content and passes the clone to the content constructor, so the new wrapper
        /// goes through SetInnerType like any other instance.
        /// </summary>
        public override XTypedElement Clone() {
            return new GetStatusFromSynchronizeContract((GetStatusFromDeclareSalaryType)this.Content.Clone());
        }
        
        /// <summary>
        /// Stores the content first and then calls SetName with the stored field. Reversing the two
        /// lines would name the old field, or null during construction, instead of the new content.
        /// </summary>
        private void SetInnerType(GetStatusFromDeclareSalaryType ContentField) {
            this.ContentField = (GetStatusFromDeclareSalaryType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Returns the default model, since the wrapper adds no child elements; child structure
        /// belongs to the content type.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }

    /// <remarks/>
    public class GetStatusFromSynchronizeContractResponse : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Status-response content; ResponseContext, PlausibilityState and JobFinished all pass
        /// through it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private SalaryDeclarationStatusResponseType ContentField;
        
        /// <summary>
        /// Element name for the status response. It sits in the same namespace as the request, and
        /// only this name tells the two status elements apart from other uses of their content
        /// types.
        /// </summary>
        private static readonly XName xName = XName.Get("GetStatusFromSynchronizeContractResponse", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes");
        
        /// <summary>
        /// Casts an XElement into the status response, with SalaryDeclarationStatusResponseType as
        /// the content type.
        /// </summary>
        public static explicit operator GetStatusFromSynchronizeContractResponse(XElement xe) {
            return XTypedServices.ToXTypedElement<GetStatusFromSynchronizeContractResponse, SalaryDeclarationStatusResponseType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// A fresh wrapper gets its own empty SalaryDeclarationStatusResponseType, so reading a
        /// property right after construction never hits a null field.
        /// </summary>
        public GetStatusFromSynchronizeContractResponse() {
            this.SetInnerType(new SalaryDeclarationStatusResponseType());
        }
        
        /// <summary>
        /// The passed-in content may be stored as a copy by GetCloneIfRooted, so further changes
        /// belong on this wrapper or its Content.
        /// </summary>
        public GetStatusFromSynchronizeContractResponse(SalaryDeclarationStatusResponseType content) {
            this.SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            // Keeps the content on the same element as the wrapper whenever a new element is
            // assigned. The order matters: the base element is replaced before the content follows
            // it.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public virtual SalaryDeclarationStatusResponseType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Response context read from and written to the content object. There is no local storage,
        /// so the value always reflects the shared element.
        /// </summary>
        public virtual ResponseContextType ResponseContext {
            get {
                return this.ContentField.ResponseContext;
            }
            set {
                this.ContentField.ResponseContext = value;
            }
        }
        
        /// <summary>
        /// Plausibility state forwarded to the content object, with no checks or defaults added
        /// here.
        /// </summary>
        public virtual PlausibilityStateType PlausibilityState {
            get {
                return this.ContentField.PlausibilityState;
            }
            set {
                this.ContentField.PlausibilityState = value;
            }
        }
        
        /// <summary>
        /// Forwarded as a bool, so unlike the reference-typed properties above it cannot report
        /// null at this level. What it returns when the element is absent is decided by the content
        /// type.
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
        /// Child-element map taken from the status content, since the response wrapper defines no
        /// children of its own.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)this.Content).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Saves the status response by writing its Untyped element to the given path.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Loads a status response from a file, wrapping SalaryDeclarationStatusResponseType
        /// content.
        /// </summary>
        public static GetStatusFromSynchronizeContractResponse Load(string xmlFile) {
            return XTypedServices.Load<GetStatusFromSynchronizeContractResponse, SalaryDeclarationStatusResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static GetStatusFromSynchronizeContractResponse Load(TextReader xmlFile) {
            return XTypedServices.Load<GetStatusFromSynchronizeContractResponse, SalaryDeclarationStatusResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses a status response from a string, using the same type pair as Load.
        /// </summary>
        public static GetStatusFromSynchronizeContractResponse Parse(string xml) {
            return XTypedServices.Parse<GetStatusFromSynchronizeContractResponse, SalaryDeclarationStatusResponseType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the status content and rewraps it through the content constructor.
        /// </summary>
        public override XTypedElement Clone() {
            return new GetStatusFromSynchronizeContractResponse((SalaryDeclarationStatusResponseType)this.Content.Clone());
        }
        
        /// <summary>
        /// Assignment must come before SetName here too, since SetName reads the field just stored.
        /// </summary>
        private void SetInnerType(SalaryDeclarationStatusResponseType ContentField) {
            this.ContentField = (SalaryDeclarationStatusResponseType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }

    /// <remarks/>
    public class GetResultFromSynchronizeContract : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Result-request content. RequestContext and Domain reach it through the wrapper, and any
        /// other fields reach it through Content.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private GetResultFromDeclareSalaryType ContentField;
        
        /// <summary>
        /// Element name for the result request. Its content type is shared with another element, so
        /// this name sets the element apart.
        /// </summary>
        private static readonly XName xName = XName.Get("GetResultFromSynchronizeContract", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes");
        
        /// <summary>
        /// Casts an XElement into the result request, with GetResultFromDeclareSalaryType as the
        /// content type.
        /// </summary>
        public static explicit operator GetResultFromSynchronizeContract(XElement xe) {
            return XTypedServices.ToXTypedElement<GetResultFromSynchronizeContract, GetResultFromDeclareSalaryType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates an empty result request whose content is ready for its properties to be set.
        /// </summary>
        public GetResultFromSynchronizeContract() {
            this.SetInnerType(new GetResultFromDeclareSalaryType());
        }
        
        public GetResultFromSynchronizeContract(GetResultFromDeclareSalaryType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Same two-step assignment as the other wrappers, so the Domain and RequestContext setters
        /// keep writing into the element that Save outputs.
        /// </summary>
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public virtual GetResultFromDeclareSalaryType Content {
            get {
                return this.ContentField;
            }
        }
        
        public virtual RequestContextType RequestContext {
            get {
                return this.ContentField.RequestContext;
            }
            set {
                this.ContentField.RequestContext = value;
            }
        }
        
        /// <summary>
        /// Domain identification forwarded to the content. It and RequestContext are the only
        /// request fields reachable without going through Content.
        /// </summary>
        public virtual DomainIdentificationType Domain {
            get {
                return this.ContentField.Domain;
            }
            set {
                this.ContentField.Domain = value;
            }
        }
        
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)this.Content).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Loads a result request from a file path, wrapping GetResultFromDeclareSalaryType
        /// content.
        /// </summary>
        public static GetResultFromSynchronizeContract Load(string xmlFile) {
            return XTypedServices.Load<GetResultFromSynchronizeContract, GetResultFromDeclareSalaryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static GetResultFromSynchronizeContract Load(TextReader xmlFile) {
            return XTypedServices.Load<GetResultFromSynchronizeContract, GetResultFromDeclareSalaryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static GetResultFromSynchronizeContract Parse(string xml) {
            return XTypedServices.Parse<GetResultFromSynchronizeContract, GetResultFromDeclareSalaryType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The copy gets its content from Content.Clone, so it shares no wrapper state with this
        /// instance.
        /// </summary>
        public override XTypedElement Clone() {
            return new GetResultFromSynchronizeContract((GetResultFromDeclareSalaryType)this.Content.Clone());
        }
        
        /// <summary>
        /// Stores the result-request content and then names it from the stored field, keeping the
        /// same order as the other wrappers.
        /// </summary>
        private void SetInnerType(GetResultFromDeclareSalaryType ContentField) {
            this.ContentField = (GetResultFromDeclareSalaryType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }

    /// <remarks/>
    public class GetResultFromSynchronizeContractResponse : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Result-response content; SalaryResult and ResponseContext are read from here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private GetResultFromDeclareSalaryResponseType ContentField;
        
        /// <summary>
        /// Element name for the result response, in the same namespace as the other service
        /// elements.
        /// </summary>
        private static readonly XName xName = XName.Get("GetResultFromSynchronizeContractResponse", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes");
        
        /// <summary>
        /// Casts an XElement into the result response, with GetResultFromDeclareSalaryResponseType
        /// as the content type.
        /// </summary>
        public static explicit operator GetResultFromSynchronizeContractResponse(XElement xe) {
            return XTypedServices.ToXTypedElement<GetResultFromSynchronizeContractResponse, GetResultFromDeclareSalaryResponseType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public GetResultFromSynchronizeContractResponse() {
            this.SetInnerType(new GetResultFromDeclareSalaryResponseType());
        }
        
        public GetResultFromSynchronizeContractResponse(GetResultFromDeclareSalaryResponseType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// The content is re-pointed after the base element, so reading SalaryResult after
        /// assigning Untyped sees the newly assigned element.
        /// </summary>
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public virtual GetResultFromDeclareSalaryResponseType Content {
            get {
                return this.ContentField;
            }
        }
        
        public virtual ResponseContextType ResponseContext {
            get {
                return this.ContentField.ResponseContext;
            }
            set {
                this.ContentField.ResponseContext = value;
            }
        }
        
        /// <summary>
        /// Salary result forwarded to the content object. Assigning it changes the shared element,
        /// and with it what Save writes.
        /// </summary>
        public virtual SalaryResultType SalaryResult {
            get {
                return this.ContentField.SalaryResult;
            }
            set {
                this.ContentField.SalaryResult = value;
            }
        }
        
        /// <summary>
        /// Exposes the result content's child map, since this wrapper defines no children beyond
        /// what that content type defines.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)this.Content).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Loads a result response from a file path, wrapping
        /// GetResultFromDeclareSalaryResponseType content.
        /// </summary>
        public static GetResultFromSynchronizeContractResponse Load(string xmlFile) {
            return XTypedServices.Load<GetResultFromSynchronizeContractResponse, GetResultFromDeclareSalaryResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static GetResultFromSynchronizeContractResponse Load(TextReader xmlFile) {
            return XTypedServices.Load<GetResultFromSynchronizeContractResponse, GetResultFromDeclareSalaryResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static GetResultFromSynchronizeContractResponse Parse(string xml) {
            return XTypedServices.Parse<GetResultFromSynchronizeContractResponse, GetResultFromDeclareSalaryResponseType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the result content and rewraps it through the content constructor.
        /// </summary>
        public override XTypedElement Clone() {
            return new GetResultFromSynchronizeContractResponse((GetResultFromDeclareSalaryResponseType)this.Content.Clone());
        }
        
        private void SetInnerType(GetResultFromDeclareSalaryResponseType ContentField) {
            this.ContentField = (GetResultFromDeclareSalaryResponseType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }

    /// <remarks/>
    public class SalaryDeclarationFault : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Fault content behind the FaultContext and FaultState properties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private SalaryDeclarationFaultType ContentField;
        
        /// <summary>
        /// Element name for the fault. Unlike the four elements above, its content type carries
        /// Fault in its name rather than DeclareSalary or Status.
        /// </summary>
        private static readonly XName xName = XName.Get("SalaryDeclarationFault", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes");
        
        /// <summary>
        /// Casts an XElement into the typed fault, with SalaryDeclarationFaultType as the content
        /// type.
        /// </summary>
        public static explicit operator SalaryDeclarationFault(XElement xe) {
            return XTypedServices.ToXTypedElement<SalaryDeclarationFault, SalaryDeclarationFaultType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// A new fault starts with empty content, so FaultContext and FaultState can be set one at
        /// a time.
        /// </summary>
        public SalaryDeclarationFault() {
            this.SetInnerType(new SalaryDeclarationFaultType());
        }
        
        public SalaryDeclarationFault(SalaryDeclarationFaultType content) {
            this.SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            // Re-points the fault content at the newly assigned element, so both fault properties
            // read from the same element that Save writes.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public virtual SalaryDeclarationFaultType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Fault context forwarded to the content, like the context properties of the other
        /// wrappers.
        /// </summary>
        public virtual FaultContextType FaultContext {
            get {
                return this.ContentField.FaultContext;
            }
            set {
                this.ContentField.FaultContext = value;
            }
        }
        
        /// <summary>
        /// Fault state forwarded to the content, with no local copy kept.
        /// </summary>
        public virtual FaultStateType FaultState {
            get {
                return this.ContentField.FaultState;
            }
            set {
                this.ContentField.FaultState = value;
            }
        }
        
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)this.Content).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Reads a fault element from a file, wrapping SalaryDeclarationFaultType content.
        /// </summary>
        public static SalaryDeclarationFault Load(string xmlFile) {
            return XTypedServices.Load<SalaryDeclarationFault, SalaryDeclarationFaultType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static SalaryDeclarationFault Load(TextReader xmlFile) {
            return XTypedServices.Load<SalaryDeclarationFault, SalaryDeclarationFaultType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses a fault from a string, for example the detail element of a received fault message
        /// held in memory.
        /// </summary>
        public static SalaryDeclarationFault Parse(string xml) {
            return XTypedServices.Parse<SalaryDeclarationFault, SalaryDeclarationFaultType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the fault content and builds a new fault around it through the content
        /// constructor.
        /// </summary>
        public override XTypedElement Clone() {
            return new SalaryDeclarationFault((SalaryDeclarationFaultType)this.Content.Clone());
        }
        
        /// <summary>
        /// Stores the fault content and then names it, in the same order as every other
        /// SetInnerType in this file.
        /// </summary>
        private void SetInnerType(SalaryDeclarationFaultType ContentField) {
            this.ContentField = (SalaryDeclarationFaultType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Returns the default content model; the fault's child structure comes from
        /// SalaryDeclarationFaultType.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
