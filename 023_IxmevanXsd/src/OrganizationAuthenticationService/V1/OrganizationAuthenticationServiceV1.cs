/*
 * Five typed wrappers map root elements of an organization authentication service onto LINQ to XSD
 * content types: three requests (fetch a registration result, sign a certificate, renew one) and
 * two responses (for the result and signing calls). Each wrapper holds one content object and
 * shares that object's XElement, so its pass-through properties read and write the same tree that
 * Save writes out. Instances come from the constructors, the explicit XElement cast, Load or
 * Parse. The cast, Load and Parse resolve types through LinqToXsdTypeManager.Instance. Clone
 * copies the content and wraps the copy, leaving the source tree as it was.
 */
namespace Ixmevan.Xsd.OrganizationAuthenticationService.V1 {
  /// <summary>
  /// Typed view of the GetResultFromOrganizationRegistration element. Its data lives in a
  /// GetResultFromOrganizationRegistrationRequestType held in ContentField, and every public
  /// property below forwards to that object rather than keeping state of its own.
  /// </summary>
  public class GetResultFromOrganizationRegistration : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
    /// <summary>
    /// Qualified element name reported as SchemaName. SetInnerType applies it to the shared
    /// element, so changing it changes the root name that Save writes.
    /// </summary>
    private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("GetResultFromOrganizationRegistration", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationServiceTypes");
    
    /// <summary>
    /// Assigned only in SetInnerType. The parameterless constructor fills it with an empty content
    /// object, the other constructor stores whatever it is given, and the accessors below
    /// dereference it without checks.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.GetResultFromOrganizationRegistrationRequestType ContentField;
    
    /// <summary>
    /// Turns an untyped XElement into this wrapper. The library resolves the wrapper and content
    /// types through the shared type manager.
    /// </summary>
    public static explicit operator GetResultFromOrganizationRegistration(System.Xml.Linq.XElement xe) {
      return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GetResultFromOrganizationRegistration, Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.GetResultFromOrganizationRegistrationRequestType>(xe, LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Starts from an empty content object, so a new element has no children until the properties
    /// below are set.
    /// </summary>
    public GetResultFromOrganizationRegistration() {
      this.SetInnerType(new Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.GetResultFromOrganizationRegistrationRequestType());
    }
    
    /// <summary>
    /// Adopts the given content. If that content already sits inside another XML tree, SetInnerType
    /// stores a clone instead, so later edits here leave the other tree unchanged.
    /// </summary>
    public GetResultFromOrganizationRegistration(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.GetResultFromOrganizationRegistrationRequestType content) {
      this.SetInnerType(content);
    }
    
    /// <summary>
    /// Overridden so that replacing the underlying element updates the wrapper and its content
    /// together. If they pointed at different XElements, the properties would read a different tree
    /// from the one Save writes.
    /// </summary>
    public override System.Xml.Linq.XElement Untyped {
      get {
        return base.Untyped;
      }
      set {
        base.Untyped = value;
        // Moves the content object onto the new element. Without this step, RequestContext and the
        // other accessors would keep working on the old element.
        this.ContentField.Untyped = value;
      }
    }
    
    /// <summary>
    /// Exposes the stored content object itself, so changes made through it show up in this wrapper
    /// and in its saved XML.
    /// </summary>
    public virtual Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.GetResultFromOrganizationRegistrationRequestType Content {
      get {
        return this.ContentField;
      }
    }
    
    /// <summary>
    /// Reads and writes the RequestContext child of the content. The wrapper adds no checks, so any
    /// rules on the value come from the content type.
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
    /// Every one of the five wrappers in this file carries this identifier. The getter returns
    /// whatever text the content holds.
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
    /// Typed from the OrganizationAuthentication namespace, while the other members of this request
    /// come from the container namespace.
    /// </summary>
    public virtual Ixmevan.Xsd.OrganizationAuthentication.V1.InstitutionsType Institution {
      get {
        return this.ContentField.Institution;
      }
      set {
        this.ContentField.Institution = value;
      }
    }
    
    /// <summary>
    /// Credentials child of the request. Like the accessors above, it only forwards to
    /// ContentField.
    /// </summary>
    public virtual Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.CredentialsType Credentials {
      get {
        return this.ContentField.Credentials;
      }
      set {
        this.ContentField.Credentials = value;
      }
    }
    
    /// <summary>
    /// The map from child element names to CLR types comes from the content object, because the
    /// wrapper declares no children of its own.
    /// </summary>
    System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
      get {
        return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
      }
    }
    
    /// <summary>
    /// Hands library code that walks IXMetaData the object that actually holds the child elements.
    /// </summary>
    Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
      get {
        return this.Content;
      }
    }
    
    /// <summary>
    /// Reports the fixed qualified name from xName and, like the metadata members below, is hidden
    /// from debugger views.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
      get {
        return xName;
      }
    }
    
    /// <summary>
    /// Marks this type as coming from a global element declaration rather than from a named complex
    /// type.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
      get {
        return Xml.Schema.Linq.SchemaOrigin.Element;
      }
    }
    
    /// <summary>
    /// The same shared manager instance that the cast, Load and Parse pass to the library.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
      get {
        return LinqToXsdTypeManager.Instance;
      }
    }
    
    /// <summary>
    /// The Save overloads all write this.Untyped, the element shared with the content, so whatever
    /// the properties have set is what gets written. The target here is a file path; below it is a
    /// TextWriter or an XmlWriter.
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
    /// Reads a whole file and returns the typed wrapper for its root element. The type manager
    /// decides which wrapper and content types are built.
    /// </summary>
    public static GetResultFromOrganizationRegistration Load(string xmlFile) {
      return Xml.Schema.Linq.XTypedServices.Load<GetResultFromOrganizationRegistration, Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.GetResultFromOrganizationRegistrationRequestType>(xmlFile, LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Same as the path overload, but reads from a TextReader supplied by the caller.
    /// </summary>
    public static GetResultFromOrganizationRegistration Load(System.IO.TextReader xmlFile) {
      return Xml.Schema.Linq.XTypedServices.Load<GetResultFromOrganizationRegistration, Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.GetResultFromOrganizationRegistrationRequestType>(xmlFile, LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Parses XML text held in memory. Load and Parse differ only in where the text comes from.
    /// </summary>
    public static GetResultFromOrganizationRegistration Parse(string xml) {
      return Xml.Schema.Linq.XTypedServices.Parse<GetResultFromOrganizationRegistration, Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.GetResultFromOrganizationRegistrationRequestType>(xml, LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Deep-copies through the content's Clone and wraps the copy. The copy has no parent, so
    /// SetInnerType keeps it rather than cloning a second time.
    /// </summary>
    public override Xml.Schema.Linq.XTypedElement Clone() {
      return new GetResultFromOrganizationRegistration(((Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.GetResultFromOrganizationRegistrationRequestType)(this.Content.Clone())));
    }
    
    /// <summary>
    /// The parameter shadows the field, which is why the left side needs this. GetCloneIfRooted
    /// avoids taking over an element that already belongs to another tree. SetName then gives the
    /// wrapper the stored content's element under xName, so it is applied to the object that is
    /// actually kept.
    /// </summary>
    private void SetInnerType(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.GetResultFromOrganizationRegistrationRequestType ContentField) {
      this.ContentField = ((Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.GetResultFromOrganizationRegistrationRequestType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
      Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
    }
    
    /// <summary>
    /// Returns the library default model, since the structure of this element is described by its
    /// content type.
    /// </summary>
    Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
      return Xml.Schema.Linq.ContentModelEntity.Default;
    }
  }
  
  /// <summary>Provides typed wrapper access to 'GetResultFromOrganizationRegistrationResponse' elements.</summary>
  public class GetResultFromOrganizationRegistrationResponse : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
    /// <summary>
    /// Root name of the reply to the registration-result request. It uses the same namespace as the
    /// request elements.
    /// </summary>
    private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("GetResultFromOrganizationRegistrationResponse", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationServiceTypes");
    
    /// <summary>
    /// Response content object, read directly by every accessor of this class.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.GetResultFromOrganizationRegistrationResponseType ContentField;
    
    /// <summary>
    /// Cast for an XElement holding the reply. The shared type manager builds
    /// GetResultFromOrganizationRegistrationResponseType as its content.
    /// </summary>
    public static explicit operator GetResultFromOrganizationRegistrationResponse(System.Xml.Linq.XElement xe) {
      return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GetResultFromOrganizationRegistrationResponse, Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.GetResultFromOrganizationRegistrationResponseType>(xe, LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Empty response until ResponseContext, CertificateRequestID and Result are set.
    /// </summary>
    public GetResultFromOrganizationRegistrationResponse() {
      this.SetInnerType(new Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.GetResultFromOrganizationRegistrationResponseType());
    }
    
    /// <summary>
    /// Content that is already inside another tree is cloned by SetInnerType, so the caller's tree
    /// does not change when this wrapper is edited.
    /// </summary>
    public GetResultFromOrganizationRegistrationResponse(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.GetResultFromOrganizationRegistrationResponseType content) {
      this.SetInnerType(content);
    }
    
    public override System.Xml.Linq.XElement Untyped {
      get {
        return base.Untyped;
      }
      set {
        base.Untyped = value;
        // Keeps ResponseContext, CertificateRequestID and Result reading the element that Save
        // writes after Untyped is replaced.
        this.ContentField.Untyped = value;
      }
    }
    
    public virtual Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.GetResultFromOrganizationRegistrationResponseType Content {
      get {
        return this.ContentField;
      }
    }
    
    /// <summary>
    /// Response-side counterpart of RequestContext, typed as ResponseContextType.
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
    /// The request ID as carried in the reply. Nothing in this class compares it with the ID that
    /// was sent, so matching the two is left to callers.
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
    /// Result child of the response, typed as the container namespace's ResultType.
    /// </summary>
    public virtual Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.ResultType Result {
      get {
        return this.ContentField.Result;
      }
      set {
        this.ContentField.Result = value;
      }
    }
    
    /// <summary>
    /// Child element lookup goes to the response content, the only holder of element declarations
    /// here.
    /// </summary>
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
        return xName;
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
    /// Writes the shared element to a file path. The other two overloads differ only in their
    /// target.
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
    
    public static GetResultFromOrganizationRegistrationResponse Load(string xmlFile) {
      return Xml.Schema.Linq.XTypedServices.Load<GetResultFromOrganizationRegistrationResponse, Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.GetResultFromOrganizationRegistrationResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
    }
    
    public static GetResultFromOrganizationRegistrationResponse Load(System.IO.TextReader xmlFile) {
      return Xml.Schema.Linq.XTypedServices.Load<GetResultFromOrganizationRegistrationResponse, Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.GetResultFromOrganizationRegistrationResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Builds the typed reply from XML text, for example a service response body already read into
    /// a string.
    /// </summary>
    public static GetResultFromOrganizationRegistrationResponse Parse(string xml) {
      return Xml.Schema.Linq.XTypedServices.Parse<GetResultFromOrganizationRegistrationResponse, Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.GetResultFromOrganizationRegistrationResponseType>(xml, LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Wraps a copy of the response content in a new instance, so edits to the clone leave this one
    /// unchanged.
    /// </summary>
    public override Xml.Schema.Linq.XTypedElement Clone() {
      return new GetResultFromOrganizationRegistrationResponse(((Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.GetResultFromOrganizationRegistrationResponseType)(this.Content.Clone())));
    }
    
    /// <summary>
    /// Same clone-if-rooted, then rename, sequence as the request wrappers, specialised to the
    /// response content type.
    /// </summary>
    private void SetInnerType(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.GetResultFromOrganizationRegistrationResponseType ContentField) {
      this.ContentField = ((Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.GetResultFromOrganizationRegistrationResponseType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
      Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
    }
    
    Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
      return Xml.Schema.Linq.ContentModelEntity.Default;
    }
  }
  
  /// <summary>Provides typed wrapper access to 'SignCertificate' elements.</summary>
  public class SignCertificate : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
    /// <summary>
    /// Name of the certificate signing request element.
    /// </summary>
    private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("SignCertificate", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationServiceTypes");
    
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.SignCertificateRequestType ContentField;
    
    /// <summary>
    /// Converts an untyped XElement into the signing request wrapper, with
    /// SignCertificateRequestType as its content.
    /// </summary>
    public static explicit operator SignCertificate(System.Xml.Linq.XElement xe) {
      return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SignCertificate, Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.SignCertificateRequestType>(xe, LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Empty request until RequestContext, CertificateRequestID and CertificateSignRequest are
    /// filled in.
    /// </summary>
    public SignCertificate() {
      this.SetInnerType(new Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.SignCertificateRequestType());
    }
    
    /// <summary>
    /// Content that is already rooted elsewhere is cloned first, so two trees never share one
    /// content element.
    /// </summary>
    public SignCertificate(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.SignCertificateRequestType content) {
      this.SetInnerType(content);
    }
    
    public override System.Xml.Linq.XElement Untyped {
      get {
        return base.Untyped;
      }
      set {
        base.Untyped = value;
        // Without this line, CertificateSignRequest would still read the element held before the
        // assignment.
        this.ContentField.Untyped = value;
      }
    }
    
    public virtual Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.SignCertificateRequestType Content {
      get {
        return this.ContentField;
      }
    }
    
    public virtual Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RequestContextType RequestContext {
      get {
        return this.ContentField.RequestContext;
      }
      set {
        this.ContentField.RequestContext = value;
      }
    }
    
    public virtual string CertificateRequestID {
      get {
        return this.ContentField.CertificateRequestID;
      }
      set {
        this.ContentField.CertificateRequestID = value;
      }
    }
    
    /// <summary>
    /// Signing payload typed as CertificateSignRequestType. RenewCertificate uses
    /// CertificateSignRequestBaseType for its member of the same name.
    /// </summary>
    public virtual Ixmevan.Xsd.OrganizationAuthentication.V1.CertificateSignRequestType CertificateSignRequest {
      get {
        return this.ContentField.CertificateSignRequest;
      }
      set {
        this.ContentField.CertificateSignRequest = value;
      }
    }
    
    /// <summary>
    /// Child element names and types come from SignCertificateRequestType, the content that
    /// declares them.
    /// </summary>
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
        return xName;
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
    /// Serialises the request element, including everything set through the accessors, to the named
    /// file.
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
    
    public static SignCertificate Load(string xmlFile) {
      return Xml.Schema.Linq.XTypedServices.Load<SignCertificate, Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.SignCertificateRequestType>(xmlFile, LinqToXsdTypeManager.Instance);
    }
    
    public static SignCertificate Load(System.IO.TextReader xmlFile) {
      return Xml.Schema.Linq.XTypedServices.Load<SignCertificate, Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.SignCertificateRequestType>(xmlFile, LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Builds a signing request wrapper from XML text, using the same type manager as the cast.
    /// </summary>
    public static SignCertificate Parse(string xml) {
      return Xml.Schema.Linq.XTypedServices.Parse<SignCertificate, Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.SignCertificateRequestType>(xml, LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Clones the content rather than the wrapper's own element, then wraps it, so the clone is
    /// free of any parent.
    /// </summary>
    public override Xml.Schema.Linq.XTypedElement Clone() {
      return new SignCertificate(((Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.SignCertificateRequestType)(this.Content.Clone())));
    }
    
    /// <summary>
    /// Each constructor reaches this method, so both the empty and the supplied content get the
    /// SignCertificate name.
    /// </summary>
    private void SetInnerType(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.SignCertificateRequestType ContentField) {
      this.ContentField = ((Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.SignCertificateRequestType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
      Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
    }
    
    Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
      return Xml.Schema.Linq.ContentModelEntity.Default;
    }
  }
  
  /// <summary>Provides typed wrapper access to 'SignCertificateResponse' elements.</summary>
  public class SignCertificateResponse : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
    /// <summary>
    /// Root name of the reply to a signing request.
    /// </summary>
    private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("SignCertificateResponse", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationServiceTypes");
    
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.SignCertificateResponseType ContentField;
    
    /// <summary>
    /// Wraps an XElement holding a signing reply, with SignCertificateResponseType as its content.
    /// </summary>
    public static explicit operator SignCertificateResponse(System.Xml.Linq.XElement xe) {
      return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SignCertificateResponse, Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.SignCertificateResponseType>(xe, LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Empty reply whose ResponseContext, CertificateRequestID, Certificate and RevokePassword are
    /// all unset.
    /// </summary>
    public SignCertificateResponse() {
      this.SetInnerType(new Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.SignCertificateResponseType());
    }
    
    public SignCertificateResponse(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.SignCertificateResponseType content) {
      this.SetInnerType(content);
    }
    
    public override System.Xml.Linq.XElement Untyped {
      get {
        return base.Untyped;
      }
      set {
        base.Untyped = value;
        // Keeps Certificate and RevokePassword reading the same element that base.Untyped now
        // holds.
        this.ContentField.Untyped = value;
      }
    }
    
    public virtual Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.SignCertificateResponseType Content {
      get {
        return this.ContentField;
      }
    }
    
    public virtual Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.ResponseContextType ResponseContext {
      get {
        return this.ContentField.ResponseContext;
      }
      set {
        this.ContentField.ResponseContext = value;
      }
    }
    
    public virtual string CertificateRequestID {
      get {
        return this.ContentField.CertificateRequestID;
      }
      set {
        this.ContentField.CertificateRequestID = value;
      }
    }
    
    /// <summary>
    /// Certificate returned for the signing request, typed as CertificateSignResponseType from the
    /// OrganizationAuthentication namespace.
    /// </summary>
    public virtual Ixmevan.Xsd.OrganizationAuthentication.V1.CertificateSignResponseType Certificate {
      get {
        return this.ContentField.Certificate;
      }
      set {
        this.ContentField.Certificate = value;
      }
    }
    
    /// <summary>
    /// Plain string child of the reply. The wrapper stores and returns it as is, and Save writes it
    /// out with the rest of the element.
    /// </summary>
    public virtual string RevokePassword {
      get {
        return this.ContentField.RevokePassword;
      }
      set {
        this.ContentField.RevokePassword = value;
      }
    }
    
    /// <summary>
    /// Child element lookup is taken from SignCertificateResponseType.
    /// </summary>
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
        return xName;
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
    /// Writes the reply, including RevokePassword and Certificate, to the given file path.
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
    
    public static SignCertificateResponse Load(string xmlFile) {
      return Xml.Schema.Linq.XTypedServices.Load<SignCertificateResponse, Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.SignCertificateResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
    }
    
    public static SignCertificateResponse Load(System.IO.TextReader xmlFile) {
      return Xml.Schema.Linq.XTypedServices.Load<SignCertificateResponse, Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.SignCertificateResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Parses reply text into a typed wrapper through the shared type manager.
    /// </summary>
    public static SignCertificateResponse Parse(string xml) {
      return Xml.Schema.Linq.XTypedServices.Parse<SignCertificateResponse, Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.SignCertificateResponseType>(xml, LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Copy of the reply content in a new wrapper. Edits to either copy stay on its own element.
    /// </summary>
    public override Xml.Schema.Linq.XTypedElement Clone() {
      return new SignCertificateResponse(((Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.SignCertificateResponseType)(this.Content.Clone())));
    }
    
    /// <summary>
    /// Same two steps as the other wrappers: clone if rooted, then name the shared element
    /// SignCertificateResponse.
    /// </summary>
    private void SetInnerType(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.SignCertificateResponseType ContentField) {
      this.ContentField = ((Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.SignCertificateResponseType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
      Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
    }
    
    Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
      return Xml.Schema.Linq.ContentModelEntity.Default;
    }
  }
  
  /// <summary>Provides typed wrapper access to 'RenewCertificate' elements.</summary>
  public class RenewCertificate : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
    /// <summary>
    /// Name of the certificate renewal request element.
    /// </summary>
    private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("RenewCertificate", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationServiceTypes");
    
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RenewCertificateRequestType ContentField;
    
    /// <summary>
    /// Converts an XElement into the renewal wrapper, with RenewCertificateRequestType as its
    /// content.
    /// </summary>
    public static explicit operator RenewCertificate(System.Xml.Linq.XElement xe) {
      return Xml.Schema.Linq.XTypedServices.ToXTypedElement<RenewCertificate, Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RenewCertificateRequestType>(xe, LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Empty renewal request. CertificateSignRequest must be set before the element carries a
    /// payload.
    /// </summary>
    public RenewCertificate() {
      this.SetInnerType(new Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RenewCertificateRequestType());
    }
    
    /// <summary>
    /// A supplied content already sitting in another tree is cloned by SetInnerType before it is
    /// stored.
    /// </summary>
    public RenewCertificate(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RenewCertificateRequestType content) {
      this.SetInnerType(content);
    }
    
    public override System.Xml.Linq.XElement Untyped {
      get {
        return base.Untyped;
      }
      set {
        base.Untyped = value;
        // Without this step, the renewal accessors would stay on the element held before Untyped
        // was replaced.
        this.ContentField.Untyped = value;
      }
    }
    
    public virtual Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RenewCertificateRequestType Content {
      get {
        return this.ContentField;
      }
    }
    
    public virtual Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RequestContextType RequestContext {
      get {
        return this.ContentField.RequestContext;
      }
      set {
        this.ContentField.RequestContext = value;
      }
    }
    
    public virtual string CertificateRequestID {
      get {
        return this.ContentField.CertificateRequestID;
      }
      set {
        this.ContentField.CertificateRequestID = value;
      }
    }
    
    /// <summary>
    /// Renewal payload typed as CertificateSignRequestBaseType, unlike the
    /// CertificateSignRequestType that SignCertificate uses.
    /// </summary>
    public virtual Ixmevan.Xsd.OrganizationAuthentication.V1.CertificateSignRequestBaseType CertificateSignRequest {
      get {
        return this.ContentField.CertificateSignRequest;
      }
      set {
        this.ContentField.CertificateSignRequest = value;
      }
    }
    
    /// <summary>
    /// Child element names and types come from RenewCertificateRequestType.
    /// </summary>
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
        return xName;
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
    /// Writes the renewal request element to a file path. The TextWriter and XmlWriter overloads
    /// below write the same element.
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
    
    public static RenewCertificate Load(string xmlFile) {
      return Xml.Schema.Linq.XTypedServices.Load<RenewCertificate, Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RenewCertificateRequestType>(xmlFile, LinqToXsdTypeManager.Instance);
    }
    
    public static RenewCertificate Load(System.IO.TextReader xmlFile) {
      return Xml.Schema.Linq.XTypedServices.Load<RenewCertificate, Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RenewCertificateRequestType>(xmlFile, LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Parses renewal request text through the shared type manager.
    /// </summary>
    public static RenewCertificate Parse(string xml) {
      return Xml.Schema.Linq.XTypedServices.Parse<RenewCertificate, Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RenewCertificateRequestType>(xml, LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Wraps a deep copy of the renewal content, so the new instance has no parent and SetInnerType
    /// keeps it as is.
    /// </summary>
    public override Xml.Schema.Linq.XTypedElement Clone() {
      return new RenewCertificate(((Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RenewCertificateRequestType)(this.Content.Clone())));
    }
    
    /// <summary>
    /// Clones rooted content, then names the shared element RenewCertificate. Both constructors
    /// depend on this order.
    /// </summary>
    private void SetInnerType(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RenewCertificateRequestType ContentField) {
      this.ContentField = ((Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RenewCertificateRequestType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
      Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
    }
    
    /// <summary>
    /// Library default model, since the renewal element's structure is given by its content type.
    /// </summary>
    Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
      return Xml.Schema.Linq.ContentModelEntity.Default;
    }
  }
}
