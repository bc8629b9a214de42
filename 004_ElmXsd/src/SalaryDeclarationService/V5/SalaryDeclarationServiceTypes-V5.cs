namespace Elm.Xsd.SalaryDeclarationService.V5 {
    /// <summary>
    /// Class represents structural XSD construct complexType 'ReplyDialog'. ContentModel(Element), HasContent(False), IsAllContent(False). IsTopLevel(True), IsXmlSerializable(False). XSD location [file:///C:/Home/Xml/Schema/SDL5.0/SalaryDeclarationService5DraftNamespaceVersioning/SalaryDeclarationService5.xsd].
    /// </summary>
    public class ReplyDialog : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Elm.Xsd.SalaryDeclarationContainer.V5.ReplyDialogType ContentField;
        
        /// <summary>Explicit conversion from XML element in an XML document to an XTypedElement</summary>
        /// <param name="xe">XElement instance to convert.</param>
        public static explicit operator ReplyDialog(System.Xml.Linq.XElement xe) {
            // Wraps an existing element rather than building a new one. Children are typed through
            // the type manager, so they map to their schema classes instead of staying untyped.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ReplyDialog, Elm.Xsd.SalaryDeclarationContainer.V5.ReplyDialogType>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// The empty content type makes every property below start unset, not throw, because
        /// ContentField is never null after construction.
        /// </summary>
        public ReplyDialog() {
            // Create a new detached and unparented XElement named 'ReplyDialog'.
            // Set to a new empty XTypedElement instance of type '{http://www.w3.org/2001/XMLSchema}anyType'.
            // This will be overwritten if (1) the created instance is the root of an XML tree, the such case will allocated a child XElement named 'ReplyDialog'; or (2) this XTypedElement instance is supplied as the value of an XTypedElement.ContentField, in which case its existing XName will be transfer to it.
            this.SetInnerType(new Elm.Xsd.SalaryDeclarationContainer.V5.ReplyDialogType());
        }
        
        /// <summary>
        /// A null content reaches GetCloneIfRooted and SetName unchecked, so the outcome is
        /// whatever those library calls do with null.
        /// </summary>
        public ReplyDialog(Elm.Xsd.SalaryDeclarationContainer.V5.ReplyDialogType content) {
            // Create a new detached and unparented XElement named 'ReplyDialog'.
            // Set to a new XTypedElement instance of type '{http://www.w3.org/2001/XMLSchema}anyType'.
            // If the 'content' argument passed is already rooted, this instance will become a clone of it and this clone will be set as the value of this XTypedElement. Otherwise, the rooted XTypedElement 'content' instance will become the value.
            // Either way, if the supplied content is already named, then its name will be transferred to this XTypedElement. Else, the argument content instance will be created as a child element with name 'ReplyDialog'.
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // The wrapper and its content must share one XElement. If only the base were set,
                // Content and the RequestContext, Domain and DialogMessages properties would still
                // read and write the old element.
                base.Untyped = value;
                // Requires ContentField to be non-null. Both constructors set it through
                // SetInnerType before Untyped can be reached.
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// There is no setter. Content is replaced only through a constructor, which goes through
        /// SetInnerType, or through Untyped, which keeps the two elements in step.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V5.ReplyDialogType Content {
            get {
                return ContentField;
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclarationContainer.V5.RequestContextType RequestContext {
            get {
                // Each of these properties forwards to the content object. The wrapper holds no
                // copy of its own, so changes made through either one are visible from both.
                return ContentField.RequestContext;
            }
            set {
                ContentField.RequestContext = value;
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclarationContainer.V5.DomainIdentificationType Domain {
            get {
                return ContentField.Domain;
            }
            set {
                ContentField.Domain = value;
            }
        }
        
        public virtual Elm.Xsd.Common.V5.DialogMessagesType DialogMessages {
            get {
                return ContentField.DialogMessages;
            }
            set {
                ContentField.DialogMessages = value;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Child element lookup belongs to the content type, so adding elements to the
                // schema needs no change here.
                return ((Xml.Schema.Linq.IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The same static name is returned for every instance. Load, Parse and SetName
                // rely on it to recognise and label the root element.
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks this as a top-level schema element, not a bare complex type, so it is
                // written with its own element name.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>Save this instance to the file specified.</summary>
        /// <param name="xmlFile">The file name and path relative to the current directory to which to save this.</param>
        public void Save(string xmlFile) {
            // Saves the same element that Untyped returns, so content set through the properties
            // is already part of it.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>Save this instance to the supplied TextWriter, which will not be disposed after saving is complete.</summary>
        /// <param name="tw">TextWriter to receive the content of this instance.</param>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>Save this instance to the supplied XmlWriter, which will not be disposed after saving is complete.</summary>
        /// <param name="xmlWriter">XmlWriter to receive the content of this instance.</param>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>Load 'ReplyDialog' from an XML file</summary>
        /// <param name="xmlFile">The XML file to load.</param>
        /// <returns>An instance of type ReplyDialog</returns>
        public static ReplyDialog Load(string xmlFile) {
            // Load, Parse and the explicit operator all pass the same type manager, so an element
            // loaded any of these ways gets the same typed children.
            return Xml.Schema.Linq.XTypedServices.Load<ReplyDialog, Elm.Xsd.SalaryDeclarationContainer.V5.ReplyDialogType>(xmlFile, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>Load 'ReplyDialog' from a textreader of XML</summary>
        /// <param name="xmlFile">A TextReader for the file to load.</param>
        /// <returns>An instance of type ReplyDialog</returns>
        public static ReplyDialog Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ReplyDialog, Elm.Xsd.SalaryDeclarationContainer.V5.ReplyDialogType>(xmlFile, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>Load 'ReplyDialog' from a string of XML</summary>
        /// <param name="xml">The XML string.</param>
        /// <returns>An instance of type ReplyDialog.</returns>
        public static ReplyDialog Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<ReplyDialog, Elm.Xsd.SalaryDeclarationContainer.V5.ReplyDialogType>(xml, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// The content is cloned before it is wrapped, so the copy shares no nodes with this
        /// instance. Passing the clone through the constructor names it again as 'ReplyDialog'.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Create a clone to a new parent and element name by creating a new typed object with clone of content.
            return new ReplyDialog(
                        (Elm.Xsd.SalaryDeclarationContainer.V5.ReplyDialogType)Content.Clone());
        }
        
        private void SetInnerType(Elm.Xsd.SalaryDeclarationContainer.V5.ReplyDialogType ContentField) {
            // Content already attached to another tree is cloned rather than taken over, so that
            // tree keeps its element. The rest of this method and every property here work on the
            // returned instance, never on the argument.
            this.ContentField = ((Elm.Xsd.SalaryDeclarationContainer.V5.ReplyDialogType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Runs after the field is set because it names this wrapper from the instance it now
            // holds. Skipping it would leave the wrapper without the 'ReplyDialog' schema name.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("ReplyDialog", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes");
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The default content model leaves element ordering to the content type, not to this
            // wrapper.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Class represents structural XSD construct complexType 'ReplyDialogResponse'. ContentModel(Element), HasContent(False), IsAllContent(False). IsTopLevel(True), IsXmlSerializable(False). XSD location [file:///C:/Home/Xml/Schema/SDL5.0/SalaryDeclarationService5DraftNamespaceVersioning/SalaryDeclarationService5.xsd].
    /// </summary>
    public class ReplyDialogResponse : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Elm.Xsd.SalaryDeclarationContainer.V5.GetDialogResponseType ContentField;
        
        /// <summary>Explicit conversion from XML element in an XML document to an XTypedElement</summary>
        /// <param name="xe">XElement instance to convert.</param>
        public static explicit operator ReplyDialogResponse(System.Xml.Linq.XElement xe) {
            // Ties the element to GetDialogResponseType as its content type. That pairing has to
            // match the one in Load, Parse and the constructors.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ReplyDialogResponse, Elm.Xsd.SalaryDeclarationContainer.V5.GetDialogResponseType>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        public ReplyDialogResponse() {
            // Create a new detached and unparented XElement named 'ReplyDialogResponse'.
            // Set to a new empty XTypedElement instance of type '{http://www.w3.org/2001/XMLSchema}anyType'.
            // This will be overwritten if (1) the created instance is the root of an XML tree, the such case will allocated a child XElement named 'ReplyDialogResponse'; or (2) this XTypedElement instance is supplied as the value of an XTypedElement.ContentField, in which case its existing XName will be transfer to it.
            this.SetInnerType(new Elm.Xsd.SalaryDeclarationContainer.V5.GetDialogResponseType());
        }
        
        public ReplyDialogResponse(Elm.Xsd.SalaryDeclarationContainer.V5.GetDialogResponseType content) {
            // Create a new detached and unparented XElement named 'ReplyDialogResponse'.
            // Set to a new XTypedElement instance of type '{http://www.w3.org/2001/XMLSchema}anyType'.
            // If the 'content' argument passed is already rooted, this instance will become a clone of it and this clone will be set as the value of this XTypedElement. Otherwise, the rooted XTypedElement 'content' instance will become the value.
            // Either way, if the supplied content is already named, then its name will be transferred to this XTypedElement. Else, the argument content instance will be created as a child element with name 'ReplyDialogResponse'.
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // The base and the content must keep pointing at the same XElement. Otherwise
                // ResponseContext and Dialog would edit a detached copy.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Has no setter, for the same reason as in ReplyDialog.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V5.GetDialogResponseType Content {
            get {
                return ContentField;
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclarationContainer.V5.ResponseContextType ResponseContext {
            get {
                return ContentField.ResponseContext;
            }
            set {
                // Writes into the shared content, so the change appears in the XML that Save
                // writes.
                ContentField.ResponseContext = value;
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclarationContainer.V5.DialogType Dialog {
            get {
                return ContentField.Dialog;
            }
            set {
                ContentField.Dialog = value;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Delegates to the content type, as ReplyDialog does.
                return ((Xml.Schema.Linq.IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Static per class, so every instance carries the same schema name and namespace.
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
        
        /// <summary>Save this instance to the file specified.</summary>
        /// <param name="xmlFile">The file name and path relative to the current directory to which to save this.</param>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>Save this instance to the supplied TextWriter, which will not be disposed after saving is complete.</summary>
        /// <param name="tw">TextWriter to receive the content of this instance.</param>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>Save this instance to the supplied XmlWriter, which will not be disposed after saving is complete.</summary>
        /// <param name="xmlWriter">XmlWriter to receive the content of this instance.</param>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>Load 'ReplyDialogResponse' from an XML file</summary>
        /// <param name="xmlFile">The XML file to load.</param>
        /// <returns>An instance of type ReplyDialogResponse</returns>
        public static ReplyDialogResponse Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ReplyDialogResponse, Elm.Xsd.SalaryDeclarationContainer.V5.GetDialogResponseType>(xmlFile, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>Load 'ReplyDialogResponse' from a textreader of XML</summary>
        /// <param name="xmlFile">A TextReader for the file to load.</param>
        /// <returns>An instance of type ReplyDialogResponse</returns>
        public static ReplyDialogResponse Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ReplyDialogResponse, Elm.Xsd.SalaryDeclarationContainer.V5.GetDialogResponseType>(xmlFile, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>Load 'ReplyDialogResponse' from a string of XML</summary>
        /// <param name="xml">The XML string.</param>
        /// <returns>An instance of type ReplyDialogResponse.</returns>
        public static ReplyDialogResponse Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<ReplyDialogResponse, Elm.Xsd.SalaryDeclarationContainer.V5.GetDialogResponseType>(xml, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Create a clone to a new parent and element name by creating a new typed object with clone of content.
            return new ReplyDialogResponse(
                        (Elm.Xsd.SalaryDeclarationContainer.V5.GetDialogResponseType)Content.Clone());
        }
        
        private void SetInnerType(Elm.Xsd.SalaryDeclarationContainer.V5.GetDialogResponseType ContentField) {
            // Same rule as ReplyDialog: rooted content is cloned first, then the wrapper is named
            // from the held instance.
            this.ContentField = ((Elm.Xsd.SalaryDeclarationContainer.V5.GetDialogResponseType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // The element name 'ReplyDialogResponse' differs from the content type
            // GetDialogResponseType. The name comes from xName, not from the type, so renaming one
            // does not rename the other.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("ReplyDialogResponse", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes");
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The default content model here too, so ordering is left to the content type.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Class represents structural XSD construct complexType 'SalaryDeclarationFault'. ContentModel(Element), HasContent(False), IsAllContent(False). IsTopLevel(True), IsXmlSerializable(False). XSD location [file:///C:/Home/Xml/Schema/SDL5.0/SalaryDeclarationService5DraftNamespaceVersioning/SalaryDeclarationService5.xsd].
    /// </summary>
    public class SalaryDeclarationFault : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationFaultType ContentField;
        
        /// <summary>Explicit conversion from XML element in an XML document to an XTypedElement</summary>
        /// <param name="xe">XElement instance to convert.</param>
        public static explicit operator SalaryDeclarationFault(System.Xml.Linq.XElement xe) {
            // Turns a parsed fault element into this typed view, using the same type manager as
            // Load and Parse.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SalaryDeclarationFault, Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationFaultType>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        public SalaryDeclarationFault() {
            // Create a new detached and unparented XElement named 'SalaryDeclarationFault'.
            // Set to a new empty XTypedElement instance of type '{http://www.w3.org/2001/XMLSchema}anyType'.
            // This will be overwritten if (1) the created instance is the root of an XML tree, the such case will allocated a child XElement named 'SalaryDeclarationFault'; or (2) this XTypedElement instance is supplied as the value of an XTypedElement.ContentField, in which case its existing XName will be transfer to it.
            this.SetInnerType(new Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationFaultType());
        }
        
        public SalaryDeclarationFault(Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationFaultType content) {
            // Create a new detached and unparented XElement named 'SalaryDeclarationFault'.
            // Set to a new XTypedElement instance of type '{http://www.w3.org/2001/XMLSchema}anyType'.
            // If the 'content' argument passed is already rooted, this instance will become a clone of it and this clone will be set as the value of this XTypedElement. Otherwise, the rooted XTypedElement 'content' instance will become the value.
            // Either way, if the supplied content is already named, then its name will be transferred to this XTypedElement. Else, the argument content instance will be created as a child element with name 'SalaryDeclarationFault'.
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Keeps the wrapper and its content on one XElement, so FaultContext and
                // FaultState read the element that was just set.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Has no setter. A new fault body is supplied through a constructor.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationFaultType Content {
            get {
                return ContentField;
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclarationContainer.V5.FaultContextType FaultContext {
            get {
                return ContentField.FaultContext;
            }
            set {
                // Forwards to the content, as every other typed property in these classes does.
                ContentField.FaultContext = value;
            }
        }
        
        public virtual Elm.Xsd.Common.V5.FaultStateType FaultState {
            get {
                return ContentField.FaultState;
            }
            set {
                ContentField.FaultState = value;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Delegates to the content type, as the other two classes do.
                return ((Xml.Schema.Linq.IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return Content;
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
                // Marks this as a top-level element, like the other two messages.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>Save this instance to the file specified.</summary>
        /// <param name="xmlFile">The file name and path relative to the current directory to which to save this.</param>
        public void Save(string xmlFile) {
            // Goes through Untyped, so anything assigned there is written too.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>Save this instance to the supplied TextWriter, which will not be disposed after saving is complete.</summary>
        /// <param name="tw">TextWriter to receive the content of this instance.</param>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>Save this instance to the supplied XmlWriter, which will not be disposed after saving is complete.</summary>
        /// <param name="xmlWriter">XmlWriter to receive the content of this instance.</param>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>Load 'SalaryDeclarationFault' from an XML file</summary>
        /// <param name="xmlFile">The XML file to load.</param>
        /// <returns>An instance of type SalaryDeclarationFault</returns>
        public static SalaryDeclarationFault Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<SalaryDeclarationFault, Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationFaultType>(xmlFile, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>Load 'SalaryDeclarationFault' from a textreader of XML</summary>
        /// <param name="xmlFile">A TextReader for the file to load.</param>
        /// <returns>An instance of type SalaryDeclarationFault</returns>
        public static SalaryDeclarationFault Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<SalaryDeclarationFault, Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationFaultType>(xmlFile, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>Load 'SalaryDeclarationFault' from a string of XML</summary>
        /// <param name="xml">The XML string.</param>
        /// <returns>An instance of type SalaryDeclarationFault.</returns>
        public static SalaryDeclarationFault Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<SalaryDeclarationFault, Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationFaultType>(xml, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Create a clone to a new parent and element name by creating a new typed object with clone of content.
            return new SalaryDeclarationFault(
                        (Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationFaultType)Content.Clone());
        }
        
        private void SetInnerType(Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationFaultType ContentField) {
            // Same clone-if-rooted rule. A fault built from part of a loaded reply leaves that
            // reply unchanged.
            this.ContentField = ((Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationFaultType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Names the wrapper 'SalaryDeclarationFault' from xName after the content has been
            // stored.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("SalaryDeclarationFault", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes");
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The default content model here too, so ordering is left to the content type.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
