/*
 * Wraps five top-level XML elements of the salary declaration service schema as typed LINQ to XSD
 * objects. Each wrapper holds one content object from the container namespace and forwards its
 * named properties to it, so the wrapper adds only the element name and the load, save and clone
 * entry points. A caller builds a wrapper empty, around an existing content object, from an
 * XElement by explicit cast, or through Load or Parse with LinqToXsdTypeManager.Instance. The
 * constructors route the content through SetInnerType, which gives the content's element this
 * wrapper's name. The IXMetaData members give the type manager the name, origin and child-element
 * table it needs to map XML back to these classes.
 */
namespace Elm.Xsd.SalaryDeclarationService.V5 {
    /// <summary>
    /// Typed wrapper for the request element that asks for the result of a salary declaration; its
    /// data lives in a GetResultFromDeclareSalaryType held in ContentField.
    /// </summary>
    public class GetResultFromDeclareSalary : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// The single content object behind this wrapper; all property reads and writes go through
        /// it, and it is only replaced by SetInnerType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareSalaryType ContentField;
        /// <summary>
        /// Converts an untyped XElement into this wrapper through the library, using the shared
        /// type manager to pick GetResultFromDeclareSalaryType as the content type; the element is
        /// expected to carry this class's xName.
        /// </summary>
        public static explicit operator GetResultFromDeclareSalary(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GetResultFromDeclareSalary, Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareSalaryType>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Starts from a fresh, empty content object, so RequestContext and Domain read whatever an
        /// empty content type returns until they are set.
        /// </summary>
        public GetResultFromDeclareSalary() {
            this.SetInnerType(new Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareSalaryType());
        }
        /// <summary>
        /// Adopts a caller-supplied content object; SetInnerType copies it first if it already sits
        /// inside another XML tree.
        /// </summary>
        public GetResultFromDeclareSalary(Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareSalaryType content) {
            this.SetInnerType(content);
        }
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // The wrapper and its content must point at the same XElement. Setting only the base
            // would leave ContentField reading and writing the old element, so RequestContext and
            // Domain would no longer match what Save writes.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        /// <summary>
        /// Exposes the content object itself rather than a copy, so changes made through it show up
        /// in this wrapper.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareSalaryType Content {
            get {
                return this.ContentField;
            }
        }
        /// <summary>
        /// Forwards to the content's RequestContext; the wrapper keeps no separate copy, so setting
        /// it here and on Content have the same effect.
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
        /// Forwards to the content's Domain child in the same way as RequestContext.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V5.DomainIdentificationType Domain {
            get {
                return this.ContentField.Domain;
            }
            set {
                this.ContentField.Domain = value;
            }
        }
        /// <summary>
        /// Reuses the child-element table of the content type, since the wrapper itself declares no
        /// children of its own.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        /// <summary>
        /// Hands the library the inner content so it can walk the element's children through the
        /// content type's metadata.
        /// </summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        /// <summary>
        /// Reports the fixed element name held in xName, which is the name SetInnerType gives the
        /// content's element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return GetResultFromDeclareSalary.xName;
            }
        }
        /// <summary>
        /// Marks this type as coming from a global element declaration rather than a named complex
        /// type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        /// <summary>
        /// All five wrappers report the same singleton type manager, which the static Load, Parse
        /// and cast paths also pass in.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Writes the shared Untyped element, so the output reflects every change made through the
        /// forwarding properties or Content.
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
        /// Reads a file and returns it as this wrapper with GetResultFromDeclareSalaryType content;
        /// the element name is expected to match xName.
        /// </summary>
        public static GetResultFromDeclareSalary Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<GetResultFromDeclareSalary, Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareSalaryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Same as the file overload but reads from an open TextReader, which the caller still
        /// owns.
        /// </summary>
        public static GetResultFromDeclareSalary Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<GetResultFromDeclareSalary, Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareSalaryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Parses an XML string rather than a file; the same content type and type manager are
        /// passed as in Load.
        /// </summary>
        public static GetResultFromDeclareSalary Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<GetResultFromDeclareSalary, Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareSalaryType>(xml, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Deep-clones the content first, then wraps the copy; the copy has no parent, so
        /// SetInnerType keeps it as is instead of cloning a second time.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new GetResultFromDeclareSalary(((Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareSalaryType)(this.Content.Clone())));
        }
        /// <summary>
        /// Shared by both constructors and Clone so that every wrapper built through them holds
        /// content with the right element name.
        /// </summary>
        private void SetInnerType(Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareSalaryType ContentField) {
            // Copies the content only when its element already has a parent. For example, content
            // taken from a loaded document is copied, so edits through this wrapper do not change
            // that document, while fresh content is kept as the same object.
            this.ContentField = ((Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareSalaryType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted<Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareSalaryType>(ContentField)));
            // Links the wrapper to the stored content and applies this wrapper's element name to
            // it; this has to run after the field is set so that it acts on the copy, not on the
            // argument.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        /// <summary>
        /// Returns the library's default content model, leaving child ordering to the content type.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        /// <summary>
        /// Element name and schema namespace shared by SchemaName and the name given to the content
        /// element; changing it breaks matching against incoming XML.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("GetResultFromDeclareSalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes");
    }
    /// <summary>
    /// Typed wrapper for the reply to GetResultFromDeclareSalary, holding a
    /// GetResultFromDeclareSalaryResponseType with the response context and the salary result.
    /// </summary>
    public class GetResultFromDeclareSalaryResponse : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Content object for the response; ResponseContext and SalaryResult read and write through
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareSalaryResponseType ContentField;
        /// <summary>
        /// Casts a received XElement to this response type; the content type is
        /// GetResultFromDeclareSalaryResponseType as chosen by the generic arguments.
        /// </summary>
        public static explicit operator GetResultFromDeclareSalaryResponse(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GetResultFromDeclareSalaryResponse, Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareSalaryResponseType>(xe, LinqToXsdTypeManager.Instance);
        }
        public GetResultFromDeclareSalaryResponse() {
            this.SetInnerType(new Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareSalaryResponseType());
        }
        /// <summary>
        /// Wraps prepared response content, copying it if it already belongs to another tree.
        /// </summary>
        public GetResultFromDeclareSalaryResponse(Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareSalaryResponseType content) {
            this.SetInnerType(content);
        }
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Keeps wrapper and content on one element; the order matters because the content is
            // updated after the base has taken the new element.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        public virtual Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareSalaryResponseType Content {
            get {
                return this.ContentField;
            }
        }
        /// <summary>
        /// Forwards to the content's ResponseContext; no value is cached in the wrapper.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V5.ResponseContextType ResponseContext {
            get {
                return this.ContentField.ResponseContext;
            }
            set {
                this.ContentField.ResponseContext = value;
            }
        }
        /// <summary>
        /// Forwards to the content's SalaryResult, the payload of this response.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V5.SalaryResultType SalaryResult {
            get {
                return this.ContentField.SalaryResult;
            }
            set {
                this.ContentField.SalaryResult = value;
            }
        }
        /// <summary>
        /// Child-element lookup comes from GetResultFromDeclareSalaryResponseType, so new children
        /// must be added there, not here.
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
        /// <summary>
        /// Returns this class's own xName, not the request's, so the two elements stay distinct
        /// when mapped.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return GetResultFromDeclareSalaryResponse.xName;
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
        /// Saves the shared element to a file path.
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
        /// Loads a response from a file path through the shared type manager.
        /// </summary>
        public static GetResultFromDeclareSalaryResponse Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<GetResultFromDeclareSalaryResponse, Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareSalaryResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        public static GetResultFromDeclareSalaryResponse Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<GetResultFromDeclareSalaryResponse, Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareSalaryResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Parses a response from a string, for example the body of a service reply already read
        /// into memory.
        /// </summary>
        public static GetResultFromDeclareSalaryResponse Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<GetResultFromDeclareSalaryResponse, Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareSalaryResponseType>(xml, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Returns a new wrapper around a deep copy; later edits to either side do not affect the
        /// other.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new GetResultFromDeclareSalaryResponse(((Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareSalaryResponseType)(this.Content.Clone())));
        }
        private void SetInnerType(Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareSalaryResponseType ContentField) {
            // Same clone-if-rooted step as in the request wrapper, applied to the response content
            // type.
            this.ContentField = ((Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareSalaryResponseType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted<Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareSalaryResponseType>(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        /// <summary>
        /// Element name for the response; the text matches the class name with the same schema
        /// namespace as the other four.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("GetResultFromDeclareSalaryResponse", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes");
    }
    /// <summary>
    /// Typed wrapper for the request element that submits a month total, holding a
    /// MonthTotalDeclarationRequestType with four forwarded children.
    /// </summary>
    public class DeclareMonthTotal : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Content of the month total request; RequestContext, JobMonthTotal, Substitution and
        /// MonthTotalDeclaration all live here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Elm.Xsd.SalaryDeclarationContainer.V5.MonthTotalDeclarationRequestType ContentField;
        public static explicit operator DeclareMonthTotal(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DeclareMonthTotal, Elm.Xsd.SalaryDeclarationContainer.V5.MonthTotalDeclarationRequestType>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Builds an empty request whose four children stay unset until assigned through the
        /// forwarding properties.
        /// </summary>
        public DeclareMonthTotal() {
            this.SetInnerType(new Elm.Xsd.SalaryDeclarationContainer.V5.MonthTotalDeclarationRequestType());
        }
        public DeclareMonthTotal(Elm.Xsd.SalaryDeclarationContainer.V5.MonthTotalDeclarationRequestType content) {
            this.SetInnerType(content);
        }
        /// <summary>
        /// The getter adds nothing to the base; only the setter needs the override so the content
        /// follows the new element.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        public virtual Elm.Xsd.SalaryDeclarationContainer.V5.MonthTotalDeclarationRequestType Content {
            get {
                return this.ContentField;
            }
        }
        /// <summary>
        /// Forwards to the content's RequestContext, the same context type the other request
        /// wrappers use.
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
        /// Forwards to the content's JobMonthTotal child of type JobDeclareMonthTotalType.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V5.JobDeclareMonthTotalType JobMonthTotal {
            get {
                return this.ContentField.JobMonthTotal;
            }
            set {
                this.ContentField.JobMonthTotal = value;
            }
        }
        /// <summary>
        /// Forwards to the content's Substitution child.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V5.SubstitutionType Substitution {
            get {
                return this.ContentField.Substitution;
            }
            set {
                this.ContentField.Substitution = value;
            }
        }
        /// <summary>
        /// Forwards to the content's MonthTotalDeclaration, whose type comes from the
        /// SalaryDeclaration namespace rather than the container namespace used by the other
        /// children.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V5.MonthTotalDeclarationType MonthTotalDeclaration {
            get {
                return this.ContentField.MonthTotalDeclaration;
            }
            set {
                this.ContentField.MonthTotalDeclaration = value;
            }
        }
        /// <summary>
        /// Delegates the child table to MonthTotalDeclarationRequestType so that all four children
        /// can be mapped back to their types.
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
                return DeclareMonthTotal.xName;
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
        /// Writes the request with whatever children have been set; unset children are simply
        /// absent from the shared element.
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
        public static DeclareMonthTotal Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<DeclareMonthTotal, Elm.Xsd.SalaryDeclarationContainer.V5.MonthTotalDeclarationRequestType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Loads from a reader; the generic arguments fix MonthTotalDeclarationRequestType as the
        /// content type.
        /// </summary>
        public static DeclareMonthTotal Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<DeclareMonthTotal, Elm.Xsd.SalaryDeclarationContainer.V5.MonthTotalDeclarationRequestType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        public static DeclareMonthTotal Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<DeclareMonthTotal, Elm.Xsd.SalaryDeclarationContainer.V5.MonthTotalDeclarationRequestType>(xml, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// The clone carries all four children because the whole content object is cloned, not the
        /// forwarded properties one by one.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new DeclareMonthTotal(((Elm.Xsd.SalaryDeclarationContainer.V5.MonthTotalDeclarationRequestType)(this.Content.Clone())));
        }
        private void SetInnerType(Elm.Xsd.SalaryDeclarationContainer.V5.MonthTotalDeclarationRequestType ContentField) {
            // Copies rooted content before storing it, then the next line names the stored
            // object's element DeclareMonthTotal.
            this.ContentField = ((Elm.Xsd.SalaryDeclarationContainer.V5.MonthTotalDeclarationRequestType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted<Elm.Xsd.SalaryDeclarationContainer.V5.MonthTotalDeclarationRequestType>(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        /// <summary>
        /// Element name for the month total request.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("DeclareMonthTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes");
    }
    /// <summary>
    /// Typed wrapper for the reply to DeclareMonthTotal; its content type is
    /// DeclareSalaryResponseType, so it carries a response context and a JobKey.
    /// </summary>
    public class DeclareMonthTotalResponse : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Content object of type DeclareSalaryResponseType; only the element name set through
        /// xName tells this reply apart from others that use the same content type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Elm.Xsd.SalaryDeclarationContainer.V5.DeclareSalaryResponseType ContentField;
        /// <summary>
        /// Casts an XElement using DeclareSalaryResponseType as the content type and this class as
        /// the element wrapper.
        /// </summary>
        public static explicit operator DeclareMonthTotalResponse(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DeclareMonthTotalResponse, Elm.Xsd.SalaryDeclarationContainer.V5.DeclareSalaryResponseType>(xe, LinqToXsdTypeManager.Instance);
        }
        public DeclareMonthTotalResponse() {
            this.SetInnerType(new Elm.Xsd.SalaryDeclarationContainer.V5.DeclareSalaryResponseType());
        }
        public DeclareMonthTotalResponse(Elm.Xsd.SalaryDeclarationContainer.V5.DeclareSalaryResponseType content) {
            this.SetInnerType(content);
        }
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Moves both the base and the content onto the new element so that JobKey and
            // ResponseContext read from it.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        public virtual Elm.Xsd.SalaryDeclarationContainer.V5.DeclareSalaryResponseType Content {
            get {
                return this.ContentField;
            }
        }
        /// <summary>
        /// Forwards to the content's ResponseContext.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V5.ResponseContextType ResponseContext {
            get {
                return this.ContentField.ResponseContext;
            }
            set {
                this.ContentField.ResponseContext = value;
            }
        }
        /// <summary>
        /// Forwards the JobKey string to the content. The GetStatusFromDeclareMonthTotal wrapper
        /// below exposes a JobKey property of the same kind.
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
        /// Child table comes from DeclareSalaryResponseType.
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
            // Returns DeclareMonthTotalResponse's own name even though the content type is shared.
            get {
                return DeclareMonthTotalResponse.xName;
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
        /// Writes the shared element, including the JobKey if it has been set.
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
        /// Loads a reply from a file as this wrapper.
        /// </summary>
        public static DeclareMonthTotalResponse Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<DeclareMonthTotalResponse, Elm.Xsd.SalaryDeclarationContainer.V5.DeclareSalaryResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        public static DeclareMonthTotalResponse Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<DeclareMonthTotalResponse, Elm.Xsd.SalaryDeclarationContainer.V5.DeclareSalaryResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Parses a reply from a string with DeclareSalaryResponseType content.
        /// </summary>
        public static DeclareMonthTotalResponse Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<DeclareMonthTotalResponse, Elm.Xsd.SalaryDeclarationContainer.V5.DeclareSalaryResponseType>(xml, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Deep-clones the DeclareSalaryResponseType content and wraps the copy.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new DeclareMonthTotalResponse(((Elm.Xsd.SalaryDeclarationContainer.V5.DeclareSalaryResponseType)(this.Content.Clone())));
        }
        private void SetInnerType(Elm.Xsd.SalaryDeclarationContainer.V5.DeclareSalaryResponseType ContentField) {
            // Clone-if-rooted step for the shared response content type, followed by naming it
            // DeclareMonthTotalResponse.
            this.ContentField = ((Elm.Xsd.SalaryDeclarationContainer.V5.DeclareSalaryResponseType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted<Elm.Xsd.SalaryDeclarationContainer.V5.DeclareSalaryResponseType>(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        /// <summary>
        /// Element name for the month total reply.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("DeclareMonthTotalResponse", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes");
    }
    /// <summary>
    /// Typed wrapper for the request element that asks for the status of a month total declaration,
    /// holding a GetStatusFromDeclareSalaryType with a request context and a JobKey.
    /// </summary>
    public class GetStatusFromDeclareMonthTotal : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Content object of type GetStatusFromDeclareSalaryType; this wrapper supplies the month
        /// total element name on top of it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Elm.Xsd.SalaryDeclarationContainer.V5.GetStatusFromDeclareSalaryType ContentField;
        /// <summary>
        /// Casts an XElement using GetStatusFromDeclareSalaryType as the content type.
        /// </summary>
        public static explicit operator GetStatusFromDeclareMonthTotal(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GetStatusFromDeclareMonthTotal, Elm.Xsd.SalaryDeclarationContainer.V5.GetStatusFromDeclareSalaryType>(xe, LinqToXsdTypeManager.Instance);
        }
        public GetStatusFromDeclareMonthTotal() {
            this.SetInnerType(new Elm.Xsd.SalaryDeclarationContainer.V5.GetStatusFromDeclareSalaryType());
        }
        /// <summary>
        /// Wraps existing status request content, copying it first if it already has a parent
        /// element.
        /// </summary>
        public GetStatusFromDeclareMonthTotal(Elm.Xsd.SalaryDeclarationContainer.V5.GetStatusFromDeclareSalaryType content) {
            this.SetInnerType(content);
        }
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Keeps the base element and the content element the same, so JobKey set later
                // lands in the element that Save writes.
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
        /// Forwards to the content's RequestContext.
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
        /// Forwards the JobKey string to the content; the reply wrapper above exposes a JobKey
        /// property of the same kind.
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
                // Child-element table from GetStatusFromDeclareSalaryType.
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
                // Reports GetStatusFromDeclareMonthTotal as the element name used when mapping.
                return GetStatusFromDeclareMonthTotal.xName;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            // Global element origin, the same as the other four wrappers.
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Shared singleton type manager, matching the one passed to Load and Parse below.
                return LinqToXsdTypeManager.Instance;
            }
        }
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        /// <summary>
        /// Writes the shared element to a caller-owned TextWriter.
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        /// <summary>
        /// Loads a status request from a file path.
        /// </summary>
        public static GetStatusFromDeclareMonthTotal Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<GetStatusFromDeclareMonthTotal, Elm.Xsd.SalaryDeclarationContainer.V5.GetStatusFromDeclareSalaryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        public static GetStatusFromDeclareMonthTotal Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<GetStatusFromDeclareMonthTotal, Elm.Xsd.SalaryDeclarationContainer.V5.GetStatusFromDeclareSalaryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        public static GetStatusFromDeclareMonthTotal Parse(string xml) {
            // Parses a status request from a string.
            return Xml.Schema.Linq.XTypedServices.Parse<GetStatusFromDeclareMonthTotal, Elm.Xsd.SalaryDeclarationContainer.V5.GetStatusFromDeclareSalaryType>(xml, LinqToXsdTypeManager.Instance);
        }
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Clones the content and wraps the unrooted copy in a new instance.
            return new GetStatusFromDeclareMonthTotal(((Elm.Xsd.SalaryDeclarationContainer.V5.GetStatusFromDeclareSalaryType)(this.Content.Clone())));
        }
        private void SetInnerType(Elm.Xsd.SalaryDeclarationContainer.V5.GetStatusFromDeclareSalaryType ContentField) {
            // Clone-if-rooted step, then the following call gives the content this wrapper's
            // element name.
            this.ContentField = ((Elm.Xsd.SalaryDeclarationContainer.V5.GetStatusFromDeclareSalaryType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted<Elm.Xsd.SalaryDeclarationContainer.V5.GetStatusFromDeclareSalaryType>(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Default content model, as in every wrapper here.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        /// <summary>
        /// Element name for the status request of a month total declaration.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("GetStatusFromDeclareMonthTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes");
    }
}
