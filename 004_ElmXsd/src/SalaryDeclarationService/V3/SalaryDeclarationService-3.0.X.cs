/*
 * Wraps five elements of the salary declaration service namespace around content objects from the
 * container namespace, so each element can be built, cast from an XElement, loaded, parsed, cloned
 * and saved as a typed object. Casting, loading and parsing all go through XTypedServices with the
 * shared LinqToXsdTypeManager.Instance, which hands back a wrapper whose private ContentField
 * holds the inner content object. Every public data property forwards to that ContentField. The
 * Untyped setter writes a new XElement into both the wrapper and its content. Each constructor
 * calls SetInnerType first, because every forwarding member dereferences ContentField.
 */
namespace Elm.Xsd.SalaryDeclarationService.V3
{
    /// <remarks>
    /// <para>This class represents Element DeclareSalaryDeferredResponse
    /// <para>Target Schema Namespace: http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes</para>
    /// </para>
    /// </remarks>
    public  class DeclareSalaryDeferredResponse  : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
        /// <summary>
        /// Lets callers write (DeclareSalaryDeferredResponse)element; the work is handed to
        /// XTypedServices.ToXTypedElement with the wrapper and DeclareSalaryDeferredResponseType as
        /// type arguments and the shared type manager, the same pair the Load and Parse methods
        /// pass.
        /// </summary>
        public static explicit operator DeclareSalaryDeferredResponse(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DeclareSalaryDeferredResponse, Elm.Xsd.SalaryDeclarationContainer.V3.DeclareSalaryDeferredResponseType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Holds the single inner content object that every forwarding property reads and writes;
        /// it is assigned only in SetInnerType and is hidden from debugger views, so inspect it
        /// through Content instead.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Elm.Xsd.SalaryDeclarationContainer.V3.DeclareSalaryDeferredResponseType ContentField;

        /// <summary>
        /// This constructor wraps an empty element
        /// </summary>
        public DeclareSalaryDeferredResponse()
            : base() {
            // A fresh DeclareSalaryDeferredResponseType goes through SetInnerType, so even an
            // empty wrapper has a non-null ContentField before ResponseContext or JobKey is
            // touched.
            this.SetInnerType(new Elm.Xsd.SalaryDeclarationContainer.V3.DeclareSalaryDeferredResponseType());
        }

        /// <summary>
        /// Stores whatever GetCloneIfRooted returns for the argument, so after construction compare
        /// against Content rather than the reference that was passed in.
        /// </summary>
        public DeclareSalaryDeferredResponse(Elm.Xsd.SalaryDeclarationContainer.V3.DeclareSalaryDeferredResponseType content) {
            this.SetInnerType(content);
        }


        /// <summary>
        /// Reading returns the base element. Writing replaces it in two places, first the wrapper
        /// and then ContentField, so Save (which writes this.Untyped) and the forwarded
        /// ResponseContext and JobKey work on the same XElement; setting only the base would leave
        /// the properties reading the old tree.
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

        /// <summary>
        /// Exposes the stored inner object itself, so edits made through it and edits made through
        /// the forwarding properties land on the same ContentField.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.DeclareSalaryDeferredResponseType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Passes get and set straight to the content object with no check of its own, so any rule
        /// on the value lives in the content type's property.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.ResponseContextType ResponseContext {
            get {
                return this.ContentField.ResponseContext;
            }
            set {
                this.ContentField.ResponseContext = value;
            }
        }

        /// <summary>
        /// Same pass-through for the string JobKey; the wrapper keeps no copy, and a read returns
        /// what the content currently holds.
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
        /// The wrapper has no element map of its own: it casts Content to IXMetaData and returns
        /// that object's dictionary, so the cast throws InvalidCastException if the content type
        /// does not implement the interface.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }


        /// <summary>
        /// Returns the public virtual Content, so a subclass that overrides Content also changes
        /// what the library sees through this interface.
        /// </summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        /// <summary>
        /// Gives the library the qualified element name held in the static xName field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return DeclareSalaryDeferredResponse.xName;
            }
        }

        /// <summary>
        /// Reports the wrapper as coming from a schema element declaration rather than from a type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// Points at the same LinqToXsdTypeManager singleton that the cast, Load and Parse use, so
        /// all of them resolve types through one manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Local name plus target namespace, built once for the class and shared by every instance.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get(@"DeclareSalaryDeferredResponse", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes");

        #region Savers

        /// <summary>
        /// All three savers write this.Untyped, the base element, which is why the Untyped setter
        /// must keep ContentField on that same element.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>
        /// Writes the same base element as the file overload, only to a caller-owned TextWriter.
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        /// <summary>
        /// Writes the base element to a caller-owned XmlWriter; the writer's own settings apply.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        #endregion

        #region Loaders
        /// <summary>
        /// Takes a file path and returns the wrapper built by XTypedServices.Load with the same
        /// type arguments as the explicit cast.
        /// </summary>
        public static DeclareSalaryDeferredResponse Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<DeclareSalaryDeferredResponse, Elm.Xsd.SalaryDeclarationContainer.V3.DeclareSalaryDeferredResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The parameter is a TextReader despite its name; the reading is done by
        /// XTypedServices.Load.
        /// </summary>
        public static DeclareSalaryDeferredResponse Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<DeclareSalaryDeferredResponse, Elm.Xsd.SalaryDeclarationContainer.V3.DeclareSalaryDeferredResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Takes XML text, not a path, unlike Load(string), which has the same parameter type but
        /// reads a file.
        /// </summary>
        public static DeclareSalaryDeferredResponse  Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<DeclareSalaryDeferredResponse, Elm.Xsd.SalaryDeclarationContainer.V3.DeclareSalaryDeferredResponseType>(xml, LinqToXsdTypeManager.Instance);
        }
        #endregion

        /// <summary>
        /// Clones the content, casts the clone back to DeclareSalaryDeferredResponseType and wraps
        /// it through the content constructor, so the copy also passes through SetInnerType; the
        /// cast throws InvalidCastException if Clone returns another type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new DeclareSalaryDeferredResponse(((Elm.Xsd.SalaryDeclarationContainer.V3.DeclareSalaryDeferredResponseType)(this.Content.Clone())));
        }

        /// <summary>
        /// The parameter shares the field's name, so the this. prefix is what makes the first line
        /// assign the field rather than the parameter. SetName then receives the stored value, so
        /// it has to run after that assignment.
        /// </summary>
        private void SetInnerType(Elm.Xsd.SalaryDeclarationContainer.V3.DeclareSalaryDeferredResponseType ContentField) {
            this.ContentField = ((Elm.Xsd.SalaryDeclarationContainer.V3.DeclareSalaryDeferredResponseType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// Returns the library's shared ContentModelEntity.Default; no element-specific content
        /// model is built here.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <remarks>
    /// <para>This class represents Element GetStatusFromDeclareSalaryDeferred
    /// <para>Target Schema Namespace: http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes</para>
    /// </para>
    /// </remarks>
    public  class GetStatusFromDeclareSalaryDeferred  : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
        /// <summary>
        /// Explicit cast from an XElement, pairing this wrapper with
        /// GetStatusFromDeclareSalaryDeferredType and the shared type manager, as Load and Parse
        /// do.
        /// </summary>
        public static explicit operator GetStatusFromDeclareSalaryDeferred(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GetStatusFromDeclareSalaryDeferred, Elm.Xsd.SalaryDeclarationContainer.V3.GetStatusFromDeclareSalaryDeferredType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Inner content object shared by RequestContext, JobKey, Content and the Untyped setter;
        /// it is set only through SetInnerType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Elm.Xsd.SalaryDeclarationContainer.V3.GetStatusFromDeclareSalaryDeferredType ContentField;

        /// <summary>
        /// This constructor wraps an empty element
        /// </summary>
        public GetStatusFromDeclareSalaryDeferred()
            : base() {
            // Creates an empty GetStatusFromDeclareSalaryDeferredType so that the forwarding
            // properties never meet a null ContentField on a new wrapper.
            this.SetInnerType(new Elm.Xsd.SalaryDeclarationContainer.V3.GetStatusFromDeclareSalaryDeferredType());
        }

        /// <summary>
        /// Wraps given content through SetInnerType; the field holds what GetCloneIfRooted returns,
        /// not necessarily the argument itself.
        /// </summary>
        public GetStatusFromDeclareSalaryDeferred(Elm.Xsd.SalaryDeclarationContainer.V3.GetStatusFromDeclareSalaryDeferredType content) {
            this.SetInnerType(content);
        }


        /// <summary>
        /// Setting a new element updates the base and then the content, so reads through
        /// RequestContext and JobKey and writes by Save stay on one XElement.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // The order matters only in that both assignments must happen; skipping the second
            // leaves the content bound to its previous element.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        /// <summary>
        /// Returns the live content object, not a copy.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.GetStatusFromDeclareSalaryDeferredType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Forwards to the content's RequestContext in both directions; the wrapper adds no checks.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.RequestContextType RequestContext {
            get {
                return this.ContentField.RequestContext;
            }
            set {
                this.ContentField.RequestContext = value;
            }
        }

        /// <summary>
        /// Forwards the string JobKey to the content; nothing is cached here.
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
        /// Delegates the child element map to the content by casting Content to IXMetaData; an
        /// InvalidCastException follows if the content type lacks that interface.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }


        /// <summary>
        /// Uses the virtual Content property, so overrides in a subclass are visible to the library
        /// too.
        /// </summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        /// <summary>
        /// Supplies the element's qualified name from the static xName field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return GetStatusFromDeclareSalaryDeferred.xName;
            }
        }

        /// <summary>
        /// Tells the library this wrapper stems from an element declaration.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// Same type manager singleton used by the cast, Load and Parse.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Qualified element name built once for the class.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get(@"GetStatusFromDeclareSalaryDeferred", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes");

        #region Savers

        /// <summary>
        /// Saves the base element returned by Untyped to a file path.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>
        /// Saves the base element to a caller-owned TextWriter.
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        /// <summary>
        /// Saves the base element through a caller-owned XmlWriter.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        #endregion

        #region Loaders
        /// <summary>
        /// Loads from a file path into a typed wrapper over GetStatusFromDeclareSalaryDeferredType.
        /// </summary>
        public static GetStatusFromDeclareSalaryDeferred Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<GetStatusFromDeclareSalaryDeferred, Elm.Xsd.SalaryDeclarationContainer.V3.GetStatusFromDeclareSalaryDeferredType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Loads from a TextReader, whatever the parameter's name says.
        /// </summary>
        public static GetStatusFromDeclareSalaryDeferred Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<GetStatusFromDeclareSalaryDeferred, Elm.Xsd.SalaryDeclarationContainer.V3.GetStatusFromDeclareSalaryDeferredType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Parses XML text held in the string rather than reading a file.
        /// </summary>
        public static GetStatusFromDeclareSalaryDeferred  Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<GetStatusFromDeclareSalaryDeferred, Elm.Xsd.SalaryDeclarationContainer.V3.GetStatusFromDeclareSalaryDeferredType>(xml, LinqToXsdTypeManager.Instance);
        }
        #endregion

        /// <summary>
        /// Deep work is left to Content.Clone; the result is cast back and wrapped through the
        /// content constructor, and the cast throws InvalidCastException on any other type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new GetStatusFromDeclareSalaryDeferred(((Elm.Xsd.SalaryDeclarationContainer.V3.GetStatusFromDeclareSalaryDeferredType)(this.Content.Clone())));
        }

        /// <summary>
        /// this.ContentField names the field because the parameter hides it; SetName must follow
        /// the assignment since it receives the stored field.
        /// </summary>
        private void SetInnerType(Elm.Xsd.SalaryDeclarationContainer.V3.GetStatusFromDeclareSalaryDeferredType ContentField) {
            this.ContentField = ((Elm.Xsd.SalaryDeclarationContainer.V3.GetStatusFromDeclareSalaryDeferredType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// Hands back the shared default content model entity.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <remarks>
    /// <para>This class represents Element GetStatusFromDeclareSalaryDeferredResponse
    /// <para>Target Schema Namespace: http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes</para>
    /// </para>
    /// </remarks>
    public  class GetStatusFromDeclareSalaryDeferredResponse  : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
        /// <summary>
        /// Explicit cast from an XElement; note that the content type here is
        /// SalaryDeclarationStatusResponseType, not a type named after this element.
        /// </summary>
        public static explicit operator GetStatusFromDeclareSalaryDeferredResponse(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GetStatusFromDeclareSalaryDeferredResponse, Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Holds the SalaryDeclarationStatusResponseType that ResponseContext, PlausibilityState
        /// and JobFinished read and write.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType ContentField;

        /// <summary>
        /// This constructor wraps an empty element
        /// </summary>
        public GetStatusFromDeclareSalaryDeferredResponse()
            : base() {
            // Starts from a new, empty SalaryDeclarationStatusResponseType so the three forwarding
            // properties have a target.
            this.SetInnerType(new Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType());
        }

        /// <summary>
        /// Accepts existing status content; SetInnerType stores what GetCloneIfRooted returns for
        /// it.
        /// </summary>
        public GetStatusFromDeclareSalaryDeferredResponse(Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType content) {
            this.SetInnerType(content);
        }


        /// <summary>
        /// Setting Untyped rebinds both the wrapper and its content to the new XElement, so Save
        /// and the forwarded properties agree.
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

        /// <summary>
        /// Live status content object; changes through it are seen by the forwarding properties.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Forwards ResponseContext to the content without checks.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.ResponseContextType ResponseContext {
            get {
                return this.ContentField.ResponseContext;
            }
            set {
                this.ContentField.ResponseContext = value;
            }
        }

        /// <summary>
        /// Forwards PlausibilityState to the content in both directions.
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
        /// JobFinished is a bool, so the getter returns whatever the content's bool property yields
        /// for the current element; the wrapper adds no logic.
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
        /// Child element map comes from the content via an IXMetaData cast, which throws
        /// InvalidCastException if the content lacks the interface.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }


        /// <summary>
        /// Returns the virtual Content so subclass overrides reach the library.
        /// </summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        /// <summary>
        /// Qualified element name for the library, from the static xName field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return GetStatusFromDeclareSalaryDeferredResponse.xName;
            }
        }

        /// <summary>
        /// Marks the origin as an element declaration.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// Shared type manager, the same one the cast, Load and Parse use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// The element name ends in Response while the content type is named for a status response;
        /// both are fixed here and in the type arguments.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get(@"GetStatusFromDeclareSalaryDeferredResponse", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes");

        #region Savers

        /// <summary>
        /// Writes the base element to a file path.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>
        /// Writes the base element to a TextWriter.
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        /// <summary>
        /// Writes the base element to an XmlWriter.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        #endregion

        #region Loaders
        /// <summary>
        /// Reads a file into a wrapper over SalaryDeclarationStatusResponseType.
        /// </summary>
        public static GetStatusFromDeclareSalaryDeferredResponse Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<GetStatusFromDeclareSalaryDeferredResponse, Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Reads from a TextReader despite the parameter name.
        /// </summary>
        public static GetStatusFromDeclareSalaryDeferredResponse Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<GetStatusFromDeclareSalaryDeferredResponse, Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Parses XML text directly.
        /// </summary>
        public static GetStatusFromDeclareSalaryDeferredResponse  Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<GetStatusFromDeclareSalaryDeferredResponse, Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType>(xml, LinqToXsdTypeManager.Instance);
        }
        #endregion

        /// <summary>
        /// Clones the status content, casts it back and wraps the copy via the content constructor,
        /// so SetInnerType runs again.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new GetStatusFromDeclareSalaryDeferredResponse(((Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType)(this.Content.Clone())));
        }

        /// <summary>
        /// The field is addressed through this. because the parameter hides it; SetName uses the
        /// stored value, so it comes second.
        /// </summary>
        private void SetInnerType(Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType ContentField) {
            this.ContentField = ((Elm.Xsd.SalaryDeclarationContainer.V3.SalaryDeclarationStatusResponseType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// Shared default content model entity.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <remarks>
    /// <para>This class represents Element GetContributionsFromDeclareSalary
    /// <para>Target Schema Namespace: http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes</para>
    /// </para>
    /// </remarks>
    public  class GetContributionsFromDeclareSalary  : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
        /// <summary>
        /// Explicit cast from an XElement, paired with GetContributionsFromDeclareSalaryType and
        /// the shared type manager.
        /// </summary>
        public static explicit operator GetContributionsFromDeclareSalary(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GetContributionsFromDeclareSalary, Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Holds the content read and written by RequestContext and Domain.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryType ContentField;

        /// <summary>
        /// This constructor wraps an empty element
        /// </summary>
        public GetContributionsFromDeclareSalary()
            : base() {
            // An empty GetContributionsFromDeclareSalaryType keeps ContentField non-null for a new
            // wrapper.
            this.SetInnerType(new Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryType());
        }

        /// <summary>
        /// Wraps given content; the stored object is what GetCloneIfRooted returns.
        /// </summary>
        public GetContributionsFromDeclareSalary(Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryType content) {
            this.SetInnerType(content);
        }


        /// <summary>
        /// Rebinding sets the base and then the content, keeping RequestContext, Domain and Save on
        /// one XElement.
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

        /// <summary>
        /// Returns the live content object.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Forwards RequestContext to the content without checks.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.RequestContextType RequestContext {
            get {
                return this.ContentField.RequestContext;
            }
            set {
                this.ContentField.RequestContext = value;
            }
        }

        /// <summary>
        /// Forwards Domain, a DomainIdentificationType, to the content in both directions.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.DomainIdentificationType Domain {
            get {
                return this.ContentField.Domain;
            }
            set {
                this.ContentField.Domain = value;
            }
        }
        /// <summary>
        /// Delegates the child element map to the content through an IXMetaData cast, which throws
        /// InvalidCastException if the interface is missing.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }


        /// <summary>
        /// Goes through the virtual Content property.
        /// </summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        /// <summary>
        /// Qualified element name from the static xName field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return GetContributionsFromDeclareSalary.xName;
            }
        }

        /// <summary>
        /// Origin is an element declaration.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// Shared type manager singleton.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Qualified name built once for the class.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get(@"GetContributionsFromDeclareSalary", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes");

        #region Savers

        /// <summary>
        /// Saves the base element to a file path.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>
        /// Saves the base element to a TextWriter.
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        /// <summary>
        /// Saves the base element through an XmlWriter.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        #endregion

        #region Loaders
        /// <summary>
        /// Loads a file into a wrapper over GetContributionsFromDeclareSalaryType.
        /// </summary>
        public static GetContributionsFromDeclareSalary Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<GetContributionsFromDeclareSalary, Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Loads from a TextReader.
        /// </summary>
        public static GetContributionsFromDeclareSalary Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<GetContributionsFromDeclareSalary, Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Parses XML text, not a path.
        /// </summary>
        public static GetContributionsFromDeclareSalary  Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<GetContributionsFromDeclareSalary, Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryType>(xml, LinqToXsdTypeManager.Instance);
        }
        #endregion

        /// <summary>
        /// Clones the content, casts it back and wraps it through the content constructor.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new GetContributionsFromDeclareSalary(((Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryType)(this.Content.Clone())));
        }

        /// <summary>
        /// this. selects the hidden field; SetName must come after the assignment it reads.
        /// </summary>
        private void SetInnerType(Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryType ContentField) {
            this.ContentField = ((Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// Shared default content model entity.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <remarks>
    /// <para>This class represents Element GetContributionsFromDeclareSalaryResponse
    /// <para>Target Schema Namespace: http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes</para>
    /// </para>
    /// </remarks>
    public  class GetContributionsFromDeclareSalaryResponse  : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
        /// <summary>
        /// Explicit cast from an XElement, paired with
        /// GetContributionsFromDeclareSalaryResponseType and the shared type manager.
        /// </summary>
        public static explicit operator GetContributionsFromDeclareSalaryResponse(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GetContributionsFromDeclareSalaryResponse, Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryResponseType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Holds the content behind ResponseContext and SalaryResult.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryResponseType ContentField;

        /// <summary>
        /// This constructor wraps an empty element
        /// </summary>
        public GetContributionsFromDeclareSalaryResponse()
            : base() {
            // An empty GetContributionsFromDeclareSalaryResponseType gives the forwarding
            // properties a target from the start.
            this.SetInnerType(new Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryResponseType());
        }

        /// <summary>
        /// Wraps existing content; the stored object is whatever GetCloneIfRooted returns.
        /// </summary>
        public GetContributionsFromDeclareSalaryResponse(Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryResponseType content) {
            this.SetInnerType(content);
        }


        /// <summary>
        /// Setting Untyped updates the base and then the content, so SalaryResult and Save see the
        /// same XElement.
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

        /// <summary>
        /// Returns the live content object.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryResponseType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Forwards ResponseContext to the content without checks.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.ResponseContextType ResponseContext {
            get {
                return this.ContentField.ResponseContext;
            }
            set {
                this.ContentField.ResponseContext = value;
            }
        }

        /// <summary>
        /// Forwards SalaryResult, a SalaryResultType, to the content in both directions.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.SalaryResultType SalaryResult {
            get {
                return this.ContentField.SalaryResult;
            }
            set {
                this.ContentField.SalaryResult = value;
            }
        }
        /// <summary>
        /// Delegates the child element map to the content through an IXMetaData cast, which throws
        /// InvalidCastException if the interface is missing.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }


        /// <summary>
        /// Uses the virtual Content property, so subclass overrides are honoured.
        /// </summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        /// <summary>
        /// Qualified element name from the static xName field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return GetContributionsFromDeclareSalaryResponse.xName;
            }
        }

        /// <summary>
        /// Origin is an element declaration.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// Shared type manager singleton.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Qualified name built once for the class.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get(@"GetContributionsFromDeclareSalaryResponse", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes");

        #region Savers

        /// <summary>
        /// Saves the base element to a file path.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>
        /// Saves the base element to a TextWriter.
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        /// <summary>
        /// Saves the base element through an XmlWriter.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        #endregion

        #region Loaders
        /// <summary>
        /// Loads a file into a wrapper over GetContributionsFromDeclareSalaryResponseType.
        /// </summary>
        public static GetContributionsFromDeclareSalaryResponse Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<GetContributionsFromDeclareSalaryResponse, Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Loads from a TextReader.
        /// </summary>
        public static GetContributionsFromDeclareSalaryResponse Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<GetContributionsFromDeclareSalaryResponse, Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Parses XML text held in the string.
        /// </summary>
        public static GetContributionsFromDeclareSalaryResponse  Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<GetContributionsFromDeclareSalaryResponse, Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryResponseType>(xml, LinqToXsdTypeManager.Instance);
        }
        #endregion

        /// <summary>
        /// Clones the content, casts it back and wraps the copy, which passes through SetInnerType
        /// again.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new GetContributionsFromDeclareSalaryResponse(((Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryResponseType)(this.Content.Clone())));
        }

        /// <summary>
        /// this. picks the field over the same-named parameter; SetName reads the stored field, so
        /// it runs second.
        /// </summary>
        private void SetInnerType(Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryResponseType ContentField) {
            this.ContentField = ((Elm.Xsd.SalaryDeclarationContainer.V3.GetContributionsFromDeclareSalaryResponseType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// Shared default content model entity.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

   
}
