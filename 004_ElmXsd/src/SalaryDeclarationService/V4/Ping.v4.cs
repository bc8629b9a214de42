#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclarationService.V4 {
    
    
    /// <summary>
    ///Interface for Ping class.
    ///</summary>
    public partial class Ping : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Typed content that shares one XML element with the wrapper; SetInnerType and the Untyped
        /// setter keep both pointing at the same XElement.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private PingType ContentField;
        
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("Ping", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes");
        
        /// <summary>
        ///Initializes a new instance of type Ping.
        ///</summary>
        public Ping() {
            // A fresh PingType is not rooted, so it is used as is and then given the Ping element
            // name.
            SetInnerType(new PingType());
        }
        
        /// <summary>
        ///Initializes a new instance of type Ping.
        ///</summary>
        public Ping(PingType content) {
            // Content that already belongs to a tree is cloned first, so the caller's element is
            // left in its place.
            SetInnerType(content);
        }
        
        /// <summary>
        ///Gets or sets the underlying Untyped XML.
        ///</summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Both wrapper and content must be moved to the new XElement; updating only one
                // would split reads and writes across two trees.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        ///Gets the Content.
        ///</summary>
        public virtual PingType Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        ///Gets or sets the "SystemDateTime" element.
        ///</summary>
        public virtual global::System.DateTime SystemDateTime {
            get {
                return ContentField.SystemDateTime;
            }
            set {
                ContentField.SystemDateTime = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // The wrapper has no children of its own, so element lookup goes through the
                // content type.
                return ((global::Xml.Schema.Linq.IXMetaData)(Content)).LocalElementsDictionary;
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
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Element origin marks Ping as a global element, so it can be loaded, parsed and
                // saved as a whole document.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Saves the XTypedElement to the specified path.
        ///</summary>
        /// <param name="xmlFile">A string containing the path where the XTypedElement will be saved.</param>
        public void Save(string xmlFile) {
            // Saves the shared Untyped element, which also holds the content's children.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>
        ///Saves the XTypedElement using the specified TextWriter.
        ///</summary>
        /// <param name="tw">A TextWriter that writes XML content to a document.</param>
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>
        ///Saves the XTypedElement using the specified XmlWriter.
        ///</summary>
        /// <param name="xmlWriter">An XmlWriter that writes XML content to a document.</param>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        ///Loads the XTypedElement from the specified file path.
        ///</summary>
        public static Ping Load(string xmlFile) {
            // Loads the root as Ping, with PingType as the content type built over the same
            // element.
            return global::Xml.Schema.Linq.XTypedServices.Load<Ping, PingType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Loads the XTypedElement from the specified TextReader.
        ///</summary>
        public static Ping Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<Ping, PingType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Parses the specified XML text into the XTypedElement.
        ///</summary>
        public static Ping Parse(string xml) {
            // Same as Load, but reads from an XML string.
            return global::Xml.Schema.Linq.XTypedServices.Parse<Ping, PingType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Creates a new instance of the Ping class.
        ///</summary>
        /// <returns>Returns a new instance of Ping class</returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Clones the content and wraps the copy, so the new Ping shares no XML with this one.
            return new Ping(((PingType)(Content.Clone())));
        }
        
        /// <summary>
        /// The parameter hides the field, so this. is needed on the field; GetCloneIfRooted avoids
        /// taking an element out of another tree.
        /// </summary>
        private void SetInnerType(PingType ContentField) {
            this.ContentField = ((PingType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Renames the content's element to Ping, so the wrapper and the content share one
            // correctly named root.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The wrapper adds no children of its own; the children come from PingType.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        /// <summary>
        ///Converts the System.Xml.Linq.XElement to a Ping.
        ///</summary>
        /// <remarks>
        ///If the source instance is not directly castable then deep cloning will occur.
        ///</remarks>
        /// <param name="xe">An instance of XML represented as System.Xml.Linq.XElement.</param>
        /// <returns>An XML instance represented as Ping.</returns>
        public static explicit operator Ping(global::System.Xml.Linq.XElement xe) {
            // Uses the two-type overload so the element is wrapped as Ping over PingType content.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Ping, PingType>(xe, LinqToXsdTypeManager.Instance);
        }
    }
    
    /// <summary>
    ///Interface for PingResponse class.
    ///</summary>
    public partial class PingResponse : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// PingResponse reuses PingType as its content, so it carries the same SystemDateTime
        /// element as Ping.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private PingType ContentField;
        
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("PingResponse", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes");
        
        /// <summary>
        ///Initializes a new instance of type PingResponse.
        ///</summary>
        public PingResponse() {
            // Same setup as Ping, but the shared element is renamed to PingResponse.
            SetInnerType(new PingType());
        }
        
        /// <summary>
        ///Initializes a new instance of type PingResponse.
        ///</summary>
        public PingResponse(PingType content) {
            SetInnerType(content);
        }
        
        /// <summary>
        ///Gets or sets the underlying Untyped XML.
        ///</summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // Keeps the content on the same element as the wrapper, as in Ping.
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        ///Gets the Content.
        ///</summary>
        public virtual PingType Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        ///Gets or sets the "SystemDateTime" element.
        ///</summary>
        public virtual global::System.DateTime SystemDateTime {
            get {
                return ContentField.SystemDateTime;
            }
            set {
                ContentField.SystemDateTime = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Child lookup goes through the content, because only PingType lists the elements.
                return ((global::Xml.Schema.Linq.IXMetaData)(Content)).LocalElementsDictionary;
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
                return xName;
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
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Saves the XTypedElement to the specified path.
        ///</summary>
        /// <param name="xmlFile">A string containing the path where the XTypedElement will be saved.</param>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>
        ///Saves the XTypedElement using the specified TextWriter.
        ///</summary>
        /// <param name="tw">A TextWriter that writes XML content to a document.</param>
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>
        ///Saves the XTypedElement using the specified XmlWriter.
        ///</summary>
        /// <param name="xmlWriter">An XmlWriter that writes XML content to a document.</param>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        ///Loads the XTypedElement from the specified file path.
        ///</summary>
        public static PingResponse Load(string xmlFile) {
            // The root must be the PingResponse element; the content is still typed as PingType.
            return global::Xml.Schema.Linq.XTypedServices.Load<PingResponse, PingType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Loads the XTypedElement from the specified TextReader.
        ///</summary>
        public static PingResponse Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<PingResponse, PingType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Parses the specified XML text into the XTypedElement.
        ///</summary>
        public static PingResponse Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<PingResponse, PingType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Creates a new instance of the PingResponse class.
        ///</summary>
        /// <returns>Returns a new instance of PingResponse class</returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Deep copy through the content, so the new response is separate from this one.
            return new PingResponse(((PingType)(Content.Clone())));
        }
        
        private void SetInnerType(PingType ContentField) {
            // A rooted argument is cloned, so its original tree is left as it was.
            this.ContentField = ((PingType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        /// <summary>
        ///Converts the System.Xml.Linq.XElement to a PingResponse.
        ///</summary>
        /// <remarks>
        ///If the source instance is not directly castable then deep cloning will occur.
        ///</remarks>
        /// <param name="xe">An instance of XML represented as System.Xml.Linq.XElement.</param>
        /// <returns>An XML instance represented as PingResponse.</returns>
        public static explicit operator PingResponse(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PingResponse, PingType>(xe, LinqToXsdTypeManager.Instance);
        }
    }
}
#pragma warning restore 1591
