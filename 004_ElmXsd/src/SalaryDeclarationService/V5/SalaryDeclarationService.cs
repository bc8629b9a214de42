/*
 * Wraps five elements of the salary declaration service schema as typed objects: a month-total
 * status response, a month-total result request and response, and a dialog request and response.
 * Each class keeps its data in a private content object of a matching complex type, and its public
 * properties read and write through to it. Construction, the XElement cast, Load and Parse all go
 * through XTypedServices with the shared LinqToXsdTypeManager singleton. The Save overloads write
 * the wrapper's Untyped element back out.
 */
namespace Elm.Xsd.SalaryDeclarationService.V5 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using Elm.Xsd.SalaryDeclarationContainer.V5;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.IO;
    using System.Collections.Generic;
    
    
    /// <summary>
    ///GetStatusFromDeclareMonthTotalResponse
    ///</summary>
    public class GetStatusFromDeclareMonthTotalResponse : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Qualified element name in the service-types namespace; SchemaName returns it, and
        /// SetInnerType uses it, so serialized output carries this name whatever the content type
        /// is named.
        /// </summary>
        private static readonly XName xName = XName.Get("GetStatusFromDeclareMonthTotalResponse", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes");
        
        /// <summary>
        /// Holds all element data; every delegated property and the IXMetaData members read it.
        /// Both constructors set it through SetInnerType, so it is not null after construction
        /// unless SetInnerType was given null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private GetStatusFromDeclareMonthTotalResponseType ContentField;

        /// <summary>
        /// Wraps an existing XElement by handing it to XTypedServices.ToXTypedElement with the type
        /// manager. The wrapper is built around the given element rather than by copying values
        /// into a fresh content object.
        /// </summary>
        public static explicit operator GetStatusFromDeclareMonthTotalResponse(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GetStatusFromDeclareMonthTotalResponse, GetStatusFromDeclareMonthTotalResponseType>(xe, (Xml.Schema.Linq.ILinqToXsdTypeManager)global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from an empty content object, so every child element is absent until a property
        /// is set.
        /// </summary>
        public GetStatusFromDeclareMonthTotalResponse() {
            this.SetInnerType(new GetStatusFromDeclareMonthTotalResponseType());
        }
        
        /// <summary>
        /// Passes the given content through SetInnerType. If that content is already rooted in
        /// another tree it is cloned, so later edits to the caller's object may not show up in this
        /// wrapper.
        /// </summary>
        public GetStatusFromDeclareMonthTotalResponse(GetStatusFromDeclareMonthTotalResponseType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// The getter returns the base element unchanged; only the setter has added work.
        /// </summary>
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            // Sets the base element first and then the content's element, so both views point at
            // the same XElement. Without the second assignment the delegated properties would keep
            // reading the old tree while Save wrote the new one.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Exposes the inner content object itself, not a copy, so changes made through it are
        /// visible through this wrapper.
        /// </summary>
        public virtual GetStatusFromDeclareMonthTotalResponseType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Reads and writes the ResponseContext child of the content; there is no null check on
        /// ContentField, so this relies on the constructor having set it.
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
        /// Passes straight through to the content's PlausibilityStateMonthTotal; assigning here
        /// changes the shared underlying XElement.
        /// </summary>
        public virtual DeclareMonthTotalPlausibilityStateType PlausibilityStateMonthTotal {
            get {
                return this.ContentField.PlausibilityStateMonthTotal;
            }
            set {
                this.ContentField.PlausibilityStateMonthTotal = value;
            }
        }
        /// <summary>
        /// The value is a non-nullable bool, so reading it depends entirely on how the content type
        /// maps an absent JobFinished child; this wrapper adds no default of its own.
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
        /// Returns the content's own local-element map, which tells the library which typed class
        /// to use for each child name.
        /// </summary>
        System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Hands the library the inner content object so it can reach the element's typed children.
        /// </summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Reports the element name from xName for schema-name lookups.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Marks this class as a global element declaration, as opposed to a named complex type
        /// like its content.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the same singleton used by the cast, Load and Parse, keeping type resolution
        /// consistent across all entry points.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }


        /// <summary>
        /// Writes the whole Untyped element, including any children set through the delegated
        /// properties, to the named file.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Reads and types the XML from a file path; the type manager supplies the mapping from
        /// element names to classes.
        /// </summary>
        public static GetStatusFromDeclareMonthTotalResponse Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<GetStatusFromDeclareMonthTotalResponse, GetStatusFromDeclareMonthTotalResponseType>(xmlFile, (Xml.Schema.Linq.ILinqToXsdTypeManager)global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        public static GetStatusFromDeclareMonthTotalResponse Load(TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<GetStatusFromDeclareMonthTotalResponse, GetStatusFromDeclareMonthTotalResponseType>(xmlFile, (Xml.Schema.Linq.ILinqToXsdTypeManager)global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same as Load but takes the XML as a string.
        /// </summary>
        public static GetStatusFromDeclareMonthTotalResponse Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<GetStatusFromDeclareMonthTotalResponse, GetStatusFromDeclareMonthTotalResponseType>(xml, (Xml.Schema.Linq.ILinqToXsdTypeManager)global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Deep-copies the content and wraps the copy in a new instance through the content
        /// constructor. The copy is not rooted elsewhere, so SetInnerType should keep it rather
        /// than clone it again.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new GetStatusFromDeclareMonthTotalResponse(((GetStatusFromDeclareMonthTotalResponseType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Shared by both constructors. First keeps or clones the content, then attaches it under
        /// this element's name; swapping the two steps would bind the wrapper to an element that
        /// could then be replaced.
        /// </summary>
        private void SetInnerType(GetStatusFromDeclareMonthTotalResponseType ContentField) {
            this.ContentField = ((GetStatusFromDeclareMonthTotalResponseType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Makes this wrapper use the content's XElement renamed to xName, so wrapper and
            // content share one element.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Returns the library's default content model; child order and presence are left to the
        /// content type.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///GetResultFromDeclareMonthTotal
    ///</summary>
    public class GetResultFromDeclareMonthTotal : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Element name for the month-total result request; SchemaName and SetInnerType both use
        /// it.
        /// </summary>
        private static readonly XName xName = XName.Get("GetResultFromDeclareMonthTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes");
        
        /// <summary>
        /// Content object of type GetResultFromDeclareMonthTotalType; RequestContext and
        /// DomainMonthTotal read and write it directly.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private GetResultFromDeclareMonthTotalType ContentField;

        /// <summary>
        /// Turns an XElement into this request type through ToXTypedElement and the shared type
        /// manager.
        /// </summary>
        public static explicit operator GetResultFromDeclareMonthTotal(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GetResultFromDeclareMonthTotal, GetResultFromDeclareMonthTotalType>(xe, (Xml.Schema.Linq.ILinqToXsdTypeManager)global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates an empty request; RequestContext and DomainMonthTotal start unset.
        /// </summary>
        public GetResultFromDeclareMonthTotal() {
            this.SetInnerType(new GetResultFromDeclareMonthTotalType());
        }
        
        /// <summary>
        /// May clone the given content if it already belongs to another tree; see SetInnerType.
        /// </summary>
        public GetResultFromDeclareMonthTotal(GetResultFromDeclareMonthTotalType content) {
            this.SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            // Order matters here as in the other classes: base element first, then content, so
            // both stay bound to the same XElement.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public virtual GetResultFromDeclareMonthTotalType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Request-side context, unlike the ResponseContext on the response classes; reads and
        /// writes go straight to the content.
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
        /// Identifies the month-total domain the result is requested for; the value is held in the
        /// content object.
        /// </summary>
        public virtual DeclareMonthTotalDomainIdentificationType DomainMonthTotal {
            get {
                return this.ContentField.DomainMonthTotal;
            }
            set {
                this.ContentField.DomainMonthTotal = value;
            }
        }

        /// <summary>
        /// Forwards the child-name-to-type map from the content object.
        /// </summary>
        System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }


        /// <summary>
        /// Each of the three Save overloads serializes Untyped, so one with a detached or replaced
        /// Untyped writes whatever that element holds.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Loads from a file path through XTypedServices.Load with this class and its content type
        /// as the two type arguments.
        /// </summary>
        public static GetResultFromDeclareMonthTotal Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<GetResultFromDeclareMonthTotal, GetResultFromDeclareMonthTotalType>(xmlFile, (Xml.Schema.Linq.ILinqToXsdTypeManager)global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        public static GetResultFromDeclareMonthTotal Load(TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<GetResultFromDeclareMonthTotal, GetResultFromDeclareMonthTotalType>(xmlFile, (Xml.Schema.Linq.ILinqToXsdTypeManager)global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        public static GetResultFromDeclareMonthTotal Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<GetResultFromDeclareMonthTotal, GetResultFromDeclareMonthTotalType>(xml, (Xml.Schema.Linq.ILinqToXsdTypeManager)global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds an independent copy; edits to the clone do not touch this instance's tree.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new GetResultFromDeclareMonthTotal(((GetResultFromDeclareMonthTotalType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Clones content that is already rooted, then renames its element to this request's name.
        /// </summary>
        private void SetInnerType(GetResultFromDeclareMonthTotalType ContentField) {
            this.ContentField = ((GetResultFromDeclareMonthTotalType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///GetResultFromDeclareMonthTotalResponse
    ///</summary>
    public class GetResultFromDeclareMonthTotalResponse : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Element name for the month-total result response.
        /// </summary>
        private static readonly XName xName = XName.Get("GetResultFromDeclareMonthTotalResponse", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes");
        
        /// <summary>
        /// Content holding ResponseContext and SalaryResultMonthTotal; the delegated properties
        /// have no null guard on it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private GetResultFromDeclareMonthTotalResponseType ContentField;

        /// <summary>
        /// Wraps an XElement as this response via ToXTypedElement and the shared type manager.
        /// </summary>
        public static explicit operator GetResultFromDeclareMonthTotalResponse(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GetResultFromDeclareMonthTotalResponse, GetResultFromDeclareMonthTotalResponseType>(xe, (Xml.Schema.Linq.ILinqToXsdTypeManager)global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        public GetResultFromDeclareMonthTotalResponse() {
            this.SetInnerType(new GetResultFromDeclareMonthTotalResponseType());
        }
        
        /// <summary>
        /// Content passed in here goes through the same clone-if-rooted step as in the other
        /// classes.
        /// </summary>
        public GetResultFromDeclareMonthTotalResponse(GetResultFromDeclareMonthTotalResponseType content) {
            this.SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            // Keeps the wrapper and content bound to one XElement when the element is replaced
            // wholesale.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public virtual GetResultFromDeclareMonthTotalResponseType Content {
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
        /// Carries the month-total salary result; reading and writing both go through the content
        /// object.
        /// </summary>
        public virtual DeclareMonthTotalSalaryResultType SalaryResultMonthTotal {
            get {
                return this.ContentField.SalaryResultMonthTotal;
            }
            set {
                this.ContentField.SalaryResultMonthTotal = value;
            }
        }

        /// <summary>
        /// Delegates the local-element map to the content so child lookups resolve the content
        /// type's children.
        /// </summary>
        System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }


        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// File-based load; the TextReader and string overloads follow the same path with a
        /// different source.
        /// </summary>
        public static GetResultFromDeclareMonthTotalResponse Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<GetResultFromDeclareMonthTotalResponse, GetResultFromDeclareMonthTotalResponseType>(xmlFile, (Xml.Schema.Linq.ILinqToXsdTypeManager)global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        public static GetResultFromDeclareMonthTotalResponse Load(TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<GetResultFromDeclareMonthTotalResponse, GetResultFromDeclareMonthTotalResponseType>(xmlFile, (Xml.Schema.Linq.ILinqToXsdTypeManager)global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        public static GetResultFromDeclareMonthTotalResponse Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<GetResultFromDeclareMonthTotalResponse, GetResultFromDeclareMonthTotalResponseType>(xml, (Xml.Schema.Linq.ILinqToXsdTypeManager)global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Copies the content, then wraps it; the copy is a fresh tree, not tied to this instance.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new GetResultFromDeclareMonthTotalResponse(((GetResultFromDeclareMonthTotalResponseType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Clones content that is already rooted, then renames the shared element to this
        /// response's name.
        /// </summary>
        private void SetInnerType(GetResultFromDeclareMonthTotalResponseType ContentField) {
            this.ContentField = ((GetResultFromDeclareMonthTotalResponseType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///GetDialog
    ///</summary>
    public class GetDialog : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Element name for the dialog request; serialized output uses this name even though the
        /// content type is GetResultFromDeclareSalaryType.
        /// </summary>
        private static readonly XName xName = XName.Get("GetDialog", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes");
        
        /// <summary>
        /// Unlike the other four classes, the content type's name does not follow this element's
        /// name; the properties here are RequestContext and Domain.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private GetResultFromDeclareSalaryType ContentField;

        /// <summary>
        /// Converts an XElement into a GetDialog whose content is typed as
        /// GetResultFromDeclareSalaryType.
        /// </summary>
        public static explicit operator GetDialog(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GetDialog, GetResultFromDeclareSalaryType>(xe, (Xml.Schema.Linq.ILinqToXsdTypeManager)global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from an empty GetResultFromDeclareSalaryType; nothing is set until RequestContext
        /// or Domain is assigned.
        /// </summary>
        public GetDialog() {
            this.SetInnerType(new GetResultFromDeclareSalaryType());
        }
        
        public GetDialog(GetResultFromDeclareSalaryType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Both the base and content elements are replaced together when Untyped is set, so the two
        /// cannot drift apart.
        /// </summary>
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public virtual GetResultFromDeclareSalaryType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Reads and writes the request context on the content object.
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
        /// Uses the general DomainIdentificationType, not the month-total domain identification
        /// type used by GetResultFromDeclareMonthTotal.
        /// </summary>
        public virtual DomainIdentificationType Domain {
            get {
                return this.ContentField.Domain;
            }
            set {
                this.ContentField.Domain = value;
            }
        }

        System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }


        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Type arguments pair GetDialog with GetResultFromDeclareSalaryType, which must match the
        /// ContentField type for the load to produce this wrapper.
        /// </summary>
        public static GetDialog Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<GetDialog, GetResultFromDeclareSalaryType>(xmlFile, (Xml.Schema.Linq.ILinqToXsdTypeManager)global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        public static GetDialog Load(TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<GetDialog, GetResultFromDeclareSalaryType>(xmlFile, (Xml.Schema.Linq.ILinqToXsdTypeManager)global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses an XML string into a GetDialog with the same type pairing as Load.
        /// </summary>
        public static GetDialog Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<GetDialog, GetResultFromDeclareSalaryType>(xml, (Xml.Schema.Linq.ILinqToXsdTypeManager)global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the content and wraps it in a new GetDialog, keeping the element name.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new GetDialog(((GetResultFromDeclareSalaryType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Clone-if-rooted first, then the rename to the GetDialog element name.
        /// </summary>
        private void SetInnerType(GetResultFromDeclareSalaryType ContentField) {
            this.ContentField = ((GetResultFromDeclareSalaryType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///GetDialogResponse
    ///</summary>
    public class GetDialogResponse : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Element name for the dialog response.
        /// </summary>
        private static readonly XName xName = XName.Get("GetDialogResponse", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes");
        
        /// <summary>
        /// Content holding ResponseContext and Dialog.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private GetDialogResponseType ContentField;

        /// <summary>
        /// Wraps an XElement as a GetDialogResponse using the shared type manager.
        /// </summary>
        public static explicit operator GetDialogResponse(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GetDialogResponse, GetDialogResponseType>(xe, (Xml.Schema.Linq.ILinqToXsdTypeManager)global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        public GetDialogResponse() {
            this.SetInnerType(new GetDialogResponseType());
        }
        
        /// <summary>
        /// Content may be cloned if rooted, so the stored object is not always the one passed in.
        /// </summary>
        public GetDialogResponse(GetDialogResponseType content) {
            this.SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            // Replaces the element on both wrapper and content, base first.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public virtual GetDialogResponseType Content {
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
        /// The dialog payload of the response; get and set act on the content object.
        /// </summary>
        public virtual DialogType Dialog {
            get {
                return this.ContentField.Dialog;
            }
            set {
                this.ContentField.Dialog = value;
            }
        }

        /// <summary>
        /// Child-name-to-type map comes from GetDialogResponseType.
        /// </summary>
        System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }


        /// <summary>
        /// Writes the response's Untyped element to the named file.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Loads a GetDialogResponse from a file path using the shared type manager.
        /// </summary>
        public static GetDialogResponse Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<GetDialogResponse, GetDialogResponseType>(xmlFile, (Xml.Schema.Linq.ILinqToXsdTypeManager)global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        public static GetDialogResponse Load(TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<GetDialogResponse, GetDialogResponseType>(xmlFile, (Xml.Schema.Linq.ILinqToXsdTypeManager)global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses a string into a GetDialogResponse the same way Load reads a file.
        /// </summary>
        public static GetDialogResponse Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<GetDialogResponse, GetDialogResponseType>(xml, (Xml.Schema.Linq.ILinqToXsdTypeManager)global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Independent deep copy: content cloned first, then wrapped.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new GetDialogResponse(((GetDialogResponseType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Last step of both constructors; after it, ContentField and this wrapper share one
        /// element named GetDialogResponse.
        /// </summary>
        private void SetInnerType(GetDialogResponseType ContentField) {
            this.ContentField = ((GetDialogResponseType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Default content model; the content type decides child structure.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
