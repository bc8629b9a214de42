namespace Ixmevan.Xsd.OrganizationAuthenticationService.V1 {
    using Ixmevan.Xsd.OrganizationAuthenticationContainer.V1;
    using System.Xml.Linq;
    using System.IO;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Type for the soap:body of the RenewCertificateResponse. The type of the RenewCertificateResponseType
    ///             sequence can be found in the OrganizationAuthenticationServiceTypes namespace.
    /// </summary>
    public class RenewCertificateResponse : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private RenewCertificateResponseType ContentField;
        
        /// <summary>
        /// Required by XTypedElement
        /// </summary>
        public static explicit operator RenewCertificateResponse(XElement xe) {
            // Conversion from an XElement is handed to the type manager, which binds the element
            // to a RenewCertificateResponse with RenewCertificateResponseType content.
            return XTypedServices.ToXTypedElement<RenewCertificateResponse, RenewCertificateResponseType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly XName xName = XName.Get("RenewCertificateResponse", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationServiceTypes");
        
        /// <summary>
        /// Constructor for empty content
        /// </summary>
        public RenewCertificateResponse() {
            // An empty content object gives a valid wrapper whose sequence elements are still
            // unset until assigned.
            SetInnerType(new RenewCertificateResponseType());
        }
        
        /// <summary>
        /// Constructor for required content
        /// </summary>
        public RenewCertificateResponse(RenewCertificateResponseType content) {
            SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // The base element is set before the content so that both point at the same
                // XElement. If the content line were dropped, the pass-through properties would
                // keep reading and writing the old element while Save wrote the new one.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Gets the underlying XTypedElement content
        /// </summary>
        public virtual RenewCertificateResponseType Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        /// Pass-through property to the Content for RenewCertificateResponseType sequence element:
        ///ResponseContext
        /// </summary>
        public virtual ResponseContextType ResponseContext {
            get {
                // Each pass-through property reads and writes the content directly, so changes
                // made here and through Content show up in the same XML.
                return ContentField.ResponseContext;
            }
            set {
                ContentField.ResponseContext = value;
            }
        }
        
        /// <summary>
        /// Pass-through property to the Content for RenewCertificateResponseType sequence element:
        ///CertificateRequestID
        /// </summary>
        public virtual string CertificateRequestID {
            get {
                return ContentField.CertificateRequestID;
            }
            set {
                ContentField.CertificateRequestID = value;
            }
        }
        
        /// <summary>
        /// Pass-through property to the Content for RenewCertificateResponseType sequence element:
        ///Certificate
        /// </summary>
        public virtual Ixmevan.Xsd.OrganizationAuthentication.V1.CertificateSignResponseType Certificate {
            get {
                return ContentField.Certificate;
            }
            set {
                ContentField.Certificate = value;
            }
        }
        
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // Local element lookups come from the content type, because the child elements
                // belong to RenewCertificateResponseType and this class adds none of its own.
                return ((IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content {
            get {
                return Content;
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
                // The class is marked as standing for a global schema element, not a named complex
                // type, which is why it carries its own element name.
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
        /// Saves the serialized XML of the Untyped content with no declaration
        /// </summary>
        public void Save(string xmlFile) {
            // Saving writes the shared Untyped element, so it includes every change made through
            // the pass-through properties or through Content.
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>
        /// Saves the serialized XML of the Untyped content using the passed in TextWriter
        /// </summary>
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>
        /// Saves the serialized XML of the Untyped content using the passed in XmlWriter
        /// </summary>
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Load the file and parse the XML into a RenewCertificateResponse
        /// </summary>
        public static RenewCertificateResponse Load(string xmlFile) {
            // Loading and parsing go through the same type manager as the cast operator, so an
            // element read from a file binds to the same types as one converted in code.
            return XTypedServices.Load<RenewCertificateResponse, RenewCertificateResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Load the file and parse the XML into a RenewCertificateResponse
        /// </summary>
        public static RenewCertificateResponse Load(TextReader xmlFile) {
            return XTypedServices.Load<RenewCertificateResponse, RenewCertificateResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parse the XML into a RenewCertificateResponse
        /// </summary>
        public static RenewCertificateResponse Parse(string xml) {
            return XTypedServices.Parse<RenewCertificateResponse, RenewCertificateResponseType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates a deep copy of the current RenewCertificateResponse
        /// </summary>
        public override XTypedElement Clone() {
            // The copy is built from a clone of the content rather than of this element, and the
            // constructor then renames it, so the copy carries the same element name and none of
            // its nodes are shared with this instance.
            return new RenewCertificateResponse(((RenewCertificateResponseType)(Content.Clone())));
        }
        
        /// <summary>
        /// Both constructors go through here, so every instance holds exactly one content object
        /// that is not shared with another parent.
        /// </summary>
        private void SetInnerType(RenewCertificateResponseType ContentField) {
            // The content is cloned only when its element already sits inside another tree, so
            // passing in content that belongs to a different document leaves that document
            // untouched, and edits made afterwards through the original reference do not reach
            // this wrapper.
            this.ContentField = ((RenewCertificateResponseType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // The content's element is renamed to this element's qualified name, so the wrapper
            // and its content share one XML element named RenewCertificateResponse rather than the
            // content type's own name; the clone step must run first, or the rename would act on
            // the caller's element.
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Type for the soap:body of the OrganizationAuthenticationFault. The type of the OrganizationAuthenticationFaultType
    ///             sequence can be found in the OrganizationAuthenticationServiceTypes namespace.
    /// </summary>
    public class OrganizationAuthenticationFault : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private OrganizationAuthenticationFaultType ContentField;
        
        /// <summary>
        /// Required by XTypedElement
        /// </summary>
        public static explicit operator OrganizationAuthenticationFault(XElement xe) {
            return XTypedServices.ToXTypedElement<OrganizationAuthenticationFault, OrganizationAuthenticationFaultType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly XName xName = XName.Get("OrganizationAuthenticationFault", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationServiceTypes");
        
        /// <summary>
        /// Constructor for empty content
        /// </summary>
        public OrganizationAuthenticationFault() {
            SetInnerType(new OrganizationAuthenticationFaultType());
        }
        
        /// <summary>
        /// Constructor for required content
        /// </summary>
        public OrganizationAuthenticationFault(OrganizationAuthenticationFaultType content) {
            SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // The base element is set before the content so both refer to one XElement;
                // otherwise FaultContext and FaultState would edit an element that Save no longer
                // writes.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Gets the underlying XTypedElement content
        /// </summary>
        public virtual OrganizationAuthenticationFaultType Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        /// Pass-through property to the Content for OrganizationAuthenticationFaultType sequence element:
        ///FaultContext
        /// </summary>
        public virtual FaultContextType FaultContext {
            get {
                // Pass-through properties act on the content itself, so there is a single copy of
                // the fault data.
                return ContentField.FaultContext;
            }
            set {
                ContentField.FaultContext = value;
            }
        }
        
        /// <summary>
        /// Pass-through property to the Content for OrganizationAuthenticationFaultType sequence element:
        ///FaultState
        /// </summary>
        public virtual Brivalor.Xsd.Common.V1.FaultStateType FaultState {
            get {
                return ContentField.FaultState;
            }
            set {
                ContentField.FaultState = value;
            }
        }
        
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // The child elements FaultContext and FaultState are declared on the content type,
                // so lookups are passed on to it.
                return ((IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content {
            get {
                return Content;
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
        /// Saves the serialized XML of the Untyped content with no declaration
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>
        /// Saves the serialized XML of the Untyped content using the passed in TextWriter
        /// </summary>
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>
        /// Saves the serialized XML of the Untyped content using the passed in XmlWriter
        /// </summary>
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Load the file and parse the XML into a OrganizationAuthenticationFault
        /// </summary>
        public static OrganizationAuthenticationFault Load(string xmlFile) {
            return XTypedServices.Load<OrganizationAuthenticationFault, OrganizationAuthenticationFaultType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Load the file and parse the XML into a OrganizationAuthenticationFault
        /// </summary>
        public static OrganizationAuthenticationFault Load(TextReader xmlFile) {
            return XTypedServices.Load<OrganizationAuthenticationFault, OrganizationAuthenticationFaultType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parse the XML into a OrganizationAuthenticationFault
        /// </summary>
        public static OrganizationAuthenticationFault Parse(string xml) {
            return XTypedServices.Parse<OrganizationAuthenticationFault, OrganizationAuthenticationFaultType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates a deep copy of the current OrganizationAuthenticationFault
        /// </summary>
        public override XTypedElement Clone() {
            // The copy is built from cloned content and renamed by the constructor, so it shares
            // no nodes with this fault.
            return new OrganizationAuthenticationFault(((OrganizationAuthenticationFaultType)(Content.Clone())));
        }
        
        private void SetInnerType(OrganizationAuthenticationFaultType ContentField) {
            // As in the response class, content already held in another tree is cloned, so this
            // fault never takes a node away from a different document.
            this.ContentField = ((OrganizationAuthenticationFaultType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // The content element is renamed to OrganizationAuthenticationFault; the clone above
            // must run first so the caller's element keeps its name.
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
