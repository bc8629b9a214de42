/*
 * Wraps five top-level XML elements of the incident declaration service in typed LinqToXsd
 * classes, each pairing one qualified element name with one content object of a schema complex
 * type. Each wrapper keeps its content in a private field that only SetInnerType assigns, and
 * every public data property reads or writes straight through to that content, so the wrapper
 * holds no values of its own. Load, Parse and the explicit XElement conversion build wrappers
 * through XTypedServices and the shared LinqToXsdTypeManager. Save writes the element returned by
 * Untyped. The IXMetaData members tell the type manager how this element maps to its content type.
 */
namespace Brivalor.Xsd.IncidentDeclarationService.V1 {
    using System;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Typed wrapper for the Ping element. Its content is a PingType from the common schema
    /// namespace, and its three data properties (UserAgent, SystemDateTime, MonitoringID) pass
    /// straight through to that content.
    /// </summary>
    public class Ping : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Qualified element name for this wrapper. IXMetaData.SchemaName reports it, and
        /// SetInnerType passes this wrapper to XTypedServices.SetName so the content is named after
        /// it.
        /// </summary>
        private static readonly XName xName = XName.Get("Ping", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationServiceTypes");
        
        /// <summary>
        /// The content object that every data property forwards to. Only SetInnerType assigns it,
        /// and both constructors call SetInnerType, so the properties dereference it without a null
        /// check of their own.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Brivalor.Xsd.Common.V1.PingType ContentField;
        
        /// <summary>
        /// Wraps an XElement that is already in memory as a typed Ping, for example a child taken
        /// from a larger document. The type manager picks PingType as the content class.
        /// </summary>
        public static explicit operator Ping(XElement xe) {
            return XTypedServices.ToXTypedElement<Ping, global::Brivalor.Xsd.Common.V1.PingType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from a freshly constructed PingType, so the wrapper begins with whatever that
        /// type's default constructor produces.
        /// </summary>
        public Ping() {
            this.SetInnerType(new global::Brivalor.Xsd.Common.V1.PingType());
        }
        
        /// <summary>
        /// Takes content built by the caller. SetInnerType keeps this same instance unless its
        /// element already has a parent. In that case a copy is held, and later edits to the
        /// caller's object do not reach this Ping.
        /// </summary>
        public Ping(global::Brivalor.Xsd.Common.V1.PingType content) {
            this.SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            // Replacing the element must reach both layers. The base class tracks the wrapper's
            // element, while ContentField.Untyped is what every pass-through property reads.
            // Without the second assignment, the properties would keep reading the old element.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Returns the held content object itself, not a copy. Changes made through it are seen by
        /// this Ping's pass-through properties.
        /// </summary>
        public virtual global::Brivalor.Xsd.Common.V1.PingType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Reads and writes the content's UserAgent. The wrapper stores nothing, so after
        /// Content.UserAgent is set, this getter returns the new value.
        /// </summary>
        public virtual global::Brivalor.Xsd.Common.V1.UserAgentType UserAgent {
            get {
                return this.ContentField.UserAgent;
            }
            set {
                this.ContentField.UserAgent = value;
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
        /// Forwards to the content's metadata. The name-to-type map used for a Ping's child
        /// elements is therefore exactly the content type's map.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)this.Content).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Returns the same object as the public Content property, typed as XTypedElement for code
        /// that works through IXMetaData.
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
        
        /// <summary>
        /// Element marks this class as the wrapper of a top-level element declaration, not as the
        /// class of a named complex type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Every wrapper in this namespace answers with the same LinqToXsdTypeManager.Instance that
        /// Load, Parse and the XElement conversion receive, so type lookups go through one manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// All three Save overloads write the element returned by Untyped; they differ only in
        /// destination: file path, TextWriter or XmlWriter.
        /// </summary>
        public void Save(System.String xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// The two generic arguments tell XTypedServices which wrapper to return and which content
        /// class to build under it.
        /// </summary>
        public static Ping Load(string xmlFile) {
            return XTypedServices.Load<Ping, global::Brivalor.Xsd.Common.V1.PingType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static Ping Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<Ping, global::Brivalor.Xsd.Common.V1.PingType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Works like Load but reads the XML from a string already in memory.
        /// </summary>
        public static Ping Parse(System.String xml) {
            return XTypedServices.Parse<Ping, global::Brivalor.Xsd.Common.V1.PingType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the content first and wraps the copy. The copy has its own element, so edits to
        /// the clone do not reach this Ping, and edits to this Ping do not reach the clone.
        /// </summary>
        public override XTypedElement Clone() {
            return new Ping(((global::Brivalor.Xsd.Common.V1.PingType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The only writer of ContentField. It first takes a copy if the content's element already
        /// has a parent, since an XElement can sit in only one tree. It then hands the wrapper and
        /// the stored content to XTypedServices.SetName. Example: a PingType read from a child of a
        /// parsed document has a parent, so a copy is stored, and later edits to the original are
        /// not seen here.
        /// </summary>
        private void SetInnerType(global::Brivalor.Xsd.Common.V1.PingType ContentField) {
            this.ContentField = ((global::Brivalor.Xsd.Common.V1.PingType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Typed wrapper for PingResponse. It has the same structure as Ping, but exposes only
    /// UserAgent and SystemDateTime as pass-throughs, with no MonitoringID.
    /// </summary>
    public class PingResponse : XTypedElement, IXMetaData {
        
        private static readonly XName xName = XName.Get("PingResponse", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationServiceTypes");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Brivalor.Xsd.Common.V1.PingResponseType ContentField;
        
        public static explicit operator PingResponse(XElement xe) {
            return XTypedServices.ToXTypedElement<PingResponse, global::Brivalor.Xsd.Common.V1.PingResponseType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public PingResponse() {
            this.SetInnerType(new global::Brivalor.Xsd.Common.V1.PingResponseType());
        }
        
        /// <summary>
        /// The same rooted-content rule applies. Content taken from inside another document is
        /// copied before it is stored, so keep using this wrapper's Content afterwards, not the
        /// original object.
        /// </summary>
        public PingResponse(global::Brivalor.Xsd.Common.V1.PingResponseType content) {
            this.SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            // Keep both assignments together when editing. The typed properties read from
            // ContentField, so it has to follow any swap of the underlying element.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public virtual global::Brivalor.Xsd.Common.V1.PingResponseType Content {
            get {
                return this.ContentField;
            }
        }
        
        public virtual global::Brivalor.Xsd.Common.V1.UserAgentType UserAgent {
            get {
                return this.ContentField.UserAgent;
            }
            set {
                this.ContentField.UserAgent = value;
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
        
        public void Save(System.String xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static PingResponse Load(string xmlFile) {
            return XTypedServices.Load<PingResponse, global::Brivalor.Xsd.Common.V1.PingResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static PingResponse Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<PingResponse, global::Brivalor.Xsd.Common.V1.PingResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static PingResponse Parse(System.String xml) {
            return XTypedServices.Parse<PingResponse, global::Brivalor.Xsd.Common.V1.PingResponseType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Example: clone a PingResponse and set SystemDateTime on the clone. The original still
        /// returns its earlier value, because the content was copied before wrapping.
        /// </summary>
        public override XTypedElement Clone() {
            return new PingResponse(((global::Brivalor.Xsd.Common.V1.PingResponseType)(this.Content.Clone())));
        }
        
        private void SetInnerType(global::Brivalor.Xsd.Common.V1.PingResponseType ContentField) {
            this.ContentField = ((global::Brivalor.Xsd.Common.V1.PingResponseType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Typed wrapper for CheckInteroperability. Besides UserAgent, SystemDateTime and MonitoringID,
    /// it carries a string and two decimal operands, all stored in the content rather than in the
    /// wrapper.
    /// </summary>
    public class CheckInteroperability : XTypedElement, IXMetaData {
        
        private static readonly XName xName = XName.Get("CheckInteroperability", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationServiceTypes");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Brivalor.Xsd.Common.V1.CheckInteroperabilityType ContentField;
        
        public static explicit operator CheckInteroperability(XElement xe) {
            return XTypedServices.ToXTypedElement<CheckInteroperability, global::Brivalor.Xsd.Common.V1.CheckInteroperabilityType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public CheckInteroperability() {
            this.SetInnerType(new global::Brivalor.Xsd.Common.V1.CheckInteroperabilityType());
        }
        
        public CheckInteroperability(global::Brivalor.Xsd.Common.V1.CheckInteroperabilityType content) {
            this.SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public virtual global::Brivalor.Xsd.Common.V1.CheckInteroperabilityType Content {
            get {
                return this.ContentField;
            }
        }
        
        public virtual global::Brivalor.Xsd.Common.V1.UserAgentType UserAgent {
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
        /// Typed as decimal, so a value such as 0.1 is held exactly rather than as the nearest
        /// double.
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
        
        public void Save(System.String xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static CheckInteroperability Load(string xmlFile) {
            return XTypedServices.Load<CheckInteroperability, global::Brivalor.Xsd.Common.V1.CheckInteroperabilityType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static CheckInteroperability Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<CheckInteroperability, global::Brivalor.Xsd.Common.V1.CheckInteroperabilityType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Example: parsing a CheckInteroperability document whose FirstOperand holds 1.5 gives an
        /// object whose FirstOperand reads 1.5m, taken from the parsed content.
        /// </summary>
        public static CheckInteroperability Parse(System.String xml) {
            return XTypedServices.Parse<CheckInteroperability, global::Brivalor.Xsd.Common.V1.CheckInteroperabilityType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone() {
            return new CheckInteroperability(((global::Brivalor.Xsd.Common.V1.CheckInteroperabilityType)(this.Content.Clone())));
        }
        
        private void SetInnerType(global::Brivalor.Xsd.Common.V1.CheckInteroperabilityType ContentField) {
            this.ContentField = ((global::Brivalor.Xsd.Common.V1.CheckInteroperabilityType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Typed wrapper for CheckInteroperabilityResponse. Besides UserAgent, it exposes two bool
    /// flags, a string, two decimal results and SystemDateTime, each a pass-through to the content.
    /// </summary>
    public class CheckInteroperabilityResponse : XTypedElement, IXMetaData {
        
        private static readonly XName xName = XName.Get("CheckInteroperabilityResponse", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationServiceTypes");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Brivalor.Xsd.Common.V1.CheckInteroperabilityResponseType ContentField;
        
        public static explicit operator CheckInteroperabilityResponse(XElement xe) {
            return XTypedServices.ToXTypedElement<CheckInteroperabilityResponse, global::Brivalor.Xsd.Common.V1.CheckInteroperabilityResponseType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public CheckInteroperabilityResponse() {
            this.SetInnerType(new global::Brivalor.Xsd.Common.V1.CheckInteroperabilityResponseType());
        }
        
        public CheckInteroperabilityResponse(global::Brivalor.Xsd.Common.V1.CheckInteroperabilityResponseType content) {
            this.SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public virtual global::Brivalor.Xsd.Common.V1.CheckInteroperabilityResponseType Content {
            get {
                return this.ContentField;
            }
        }
        
        public virtual global::Brivalor.Xsd.Common.V1.UserAgentType UserAgent {
            get {
                return this.ContentField.UserAgent;
            }
            set {
                this.ContentField.UserAgent = value;
            }
        }
        
        /// <summary>
        /// Only stores and returns the flag. No code in this class compares the string or the
        /// operands to set it.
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
        /// The wrapper only stores the value it is given. Nothing in this class computes
        /// AdditionResult or SubtractionResult from operands, so the caller must set both.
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
        
        public void Save(System.String xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static CheckInteroperabilityResponse Load(string xmlFile) {
            return XTypedServices.Load<CheckInteroperabilityResponse, global::Brivalor.Xsd.Common.V1.CheckInteroperabilityResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static CheckInteroperabilityResponse Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<CheckInteroperabilityResponse, global::Brivalor.Xsd.Common.V1.CheckInteroperabilityResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static CheckInteroperabilityResponse Parse(System.String xml) {
            return XTypedServices.Parse<CheckInteroperabilityResponse, global::Brivalor.Xsd.Common.V1.CheckInteroperabilityResponseType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone() {
            return new CheckInteroperabilityResponse(((global::Brivalor.Xsd.Common.V1.CheckInteroperabilityResponseType)(this.Content.Clone())));
        }
        
        private void SetInnerType(global::Brivalor.Xsd.Common.V1.CheckInteroperabilityResponseType ContentField) {
            this.ContentField = ((global::Brivalor.Xsd.Common.V1.CheckInteroperabilityResponseType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Typed wrapper for DeclareIncident. Unlike the other four wrappers, its content type comes
    /// from the container schema namespace rather than the common one. Its three properties hold
    /// nested complex objects rather than simple values.
    /// </summary>
    public class DeclareIncident : XTypedElement, IXMetaData {
        
        private static readonly XName xName = XName.Get("DeclareIncident", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationServiceTypes");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Brivalor.Xsd.IncidentDeclarationContainer.V1.DeclareIncidentRequestType ContentField;
        
        public static explicit operator DeclareIncident(XElement xe) {
            return XTypedServices.ToXTypedElement<DeclareIncident, global::Brivalor.Xsd.IncidentDeclarationContainer.V1.DeclareIncidentRequestType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public DeclareIncident() {
            this.SetInnerType(new global::Brivalor.Xsd.IncidentDeclarationContainer.V1.DeclareIncidentRequestType());
        }
        
        /// <summary>
        /// A request can be built either by setting RequestContext, Job and IncidentDeclaration on
        /// the content before passing it in, or through the properties afterwards. Either way they
        /// end up in the held content, unless that content was rooted and therefore copied.
        /// </summary>
        public DeclareIncident(global::Brivalor.Xsd.IncidentDeclarationContainer.V1.DeclareIncidentRequestType content) {
            this.SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public virtual global::Brivalor.Xsd.IncidentDeclarationContainer.V1.DeclareIncidentRequestType Content {
            get {
                return this.ContentField;
            }
        }
        
        public virtual global::Brivalor.Xsd.IncidentDeclarationContainer.V1.RequestContextType RequestContext {
            get {
                return this.ContentField.RequestContext;
            }
            set {
                // Replaces the content's RequestContext. The wrapper keeps no separate reference,
                // so Content.RequestContext reads the same value.
                this.ContentField.RequestContext = value;
            }
        }
        
        public virtual global::Brivalor.Xsd.IncidentDeclarationContainer.V1.JobType Job {
            get {
                return this.ContentField.Job;
            }
            set {
                this.ContentField.Job = value;
            }
        }
        
        /// <summary>
        /// The declaration's type comes from a third namespace, the incident declaration schema,
        /// and sits nested inside the container content.
        /// </summary>
        public virtual global::Brivalor.Xsd.IncidentDeclaration.V1.IncidentDeclarationType IncidentDeclaration {
            get {
                return this.ContentField.IncidentDeclaration;
            }
            set {
                this.ContentField.IncidentDeclaration = value;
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
        
        public void Save(System.String xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// After loading, the nested request context, job and declaration are reachable as typed
        /// objects through the pass-through properties.
        /// </summary>
        public static DeclareIncident Load(string xmlFile) {
            return XTypedServices.Load<DeclareIncident, global::Brivalor.Xsd.IncidentDeclarationContainer.V1.DeclareIncidentRequestType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static DeclareIncident Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<DeclareIncident, global::Brivalor.Xsd.IncidentDeclarationContainer.V1.DeclareIncidentRequestType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static DeclareIncident Parse(System.String xml) {
            return XTypedServices.Parse<DeclareIncident, global::Brivalor.Xsd.IncidentDeclarationContainer.V1.DeclareIncidentRequestType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The copy includes the nested request context, job and declaration, because they belong
        /// to the content being cloned.
        /// </summary>
        public override XTypedElement Clone() {
            return new DeclareIncident(((global::Brivalor.Xsd.IncidentDeclarationContainer.V1.DeclareIncidentRequestType)(this.Content.Clone())));
        }
        
        private void SetInnerType(global::Brivalor.Xsd.IncidentDeclarationContainer.V1.DeclareIncidentRequestType ContentField) {
            this.ContentField = ((global::Brivalor.Xsd.IncidentDeclarationContainer.V1.DeclareIncidentRequestType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
