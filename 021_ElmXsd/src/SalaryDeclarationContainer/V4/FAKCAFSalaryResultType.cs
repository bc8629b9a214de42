/*
 * Wraps one FAK-CAF salary result element as a typed object over an XML tree, exposing its seven
 * possible children as properties. Each property reads or writes its child through the base
 * class's GetElement and SetElement, keyed by a qualified name in the container namespace. The
 * static constructor fills a per-type table that maps the same seven names to the generated
 * classes used for those children. The LINQ to XSD library reads that table, the schema type name,
 * the origin and the type manager through the explicit IXMetaData members. Typed instances come
 * from the explicit XElement cast, the parameterless constructor, or Clone.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V4 {
    using system = global::System;
    using xs = global::System.Xml.Schema;
    using xl = global::System.Xml.Linq;
    using Diag = global::System.Diagnostics;
    using scg = global::System.Collections.Generic;
    
    
    /// <summary>
    ///A variant of SalaryResultType for FAK (family assistence programs) and CAF (Caisse d&apos;allocation familiales) to deliver an up to indicated result with processing and the terminating ones with success or an error.
    ///</summary>
    public partial class FAKCAFSalaryResultType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// One table per class, shared by all instances, holding seven entries that must match the
        /// element names used in the property accessors.
        /// </summary>
        [Diag::DebuggerBrowsable(Diag::DebuggerBrowsableState.Never)]
        private static scg::Dictionary<xl::XName, system::Type> localElementDictionary;
        
        /// <summary>
        /// Turns a parsed XElement into this typed wrapper. The shared type manager is passed so
        /// children found under it map to the classes of the same generated schema set.
        /// </summary>
        public static explicit operator FAKCAFSalaryResultType(xl::XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FAKCAFSalaryResultType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creating the dictionary must come before BuildElementDictionary, which only calls Add on
        /// it. Otherwise the type initializer throws and every later use of the class fails.
        /// </summary>
        static FAKCAFSalaryResultType() {
            localElementDictionary = new scg::Dictionary<xl::XName, system::Type>();
            BuildElementDictionary();
        }
        
        public FAKCAFSalaryResultType() {
        }
        
        /// <summary>
        /// Warning and Info are both NotificationsType, so the qualified element name is what
        /// separates them in the XML and in the lookup table.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType Warning {
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType)(base.GetElement(xl::XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(xl::XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType Info {
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType)(base.GetElement(xl::XName.Get("Info", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(xl::XName.Get("Info", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// NotSupported and CompletionReleaseIsMissing share FAKCAFMinimalResultStateType; as with
        /// Warning and Info, only the element name distinguishes the two children.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFMinimalResultStateType NotSupported {
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFMinimalResultStateType)(base.GetElement(xl::XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(xl::XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFMinimalResultStateType CompletionReleaseIsMissing {
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFMinimalResultStateType)(base.GetElement(xl::XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(xl::XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Processing stands for a result that is still in progress. Error and Success, below,
        /// carry the terminating outcomes.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFProcessingType Processing {
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFProcessingType)(base.GetElement(xl::XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(xl::XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Error is the one outcome type shared with the other result variants in this folder;
        /// Processing and Success are FAK-CAF specific.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V4.ErrorResponseType Error {
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V4.ErrorResponseType)(base.GetElement(xl::XName.Get("Error", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(xl::XName.Get("Error", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFSuccessType Success {
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFSuccessType)(base.GetElement(xl::XName.Get("Success", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(xl::XName.Get("Success", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Gives the library the static name-to-type table. When a child element is added, renamed
        /// or retyped, this table and the matching property must change together.
        /// </summary>
        [Diag::DebuggerBrowsable(Diag::DebuggerBrowsableState.Never)]
        scg::Dictionary<xl::XName, system::Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Identifies the XSD complex type behind this class. The hyphenated name differs from the
        /// C# identifier but shares the namespace of the child elements.
        /// </summary>
        [Diag::DebuggerBrowsable(Diag::DebuggerBrowsableState.Never)]
        xl::XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xl::XName.Get("FAK-CAF-SalaryResultType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            }
        }
        
        /// <summary>
        /// Declares the type as originating from a schema fragment.
        /// </summary>
        [Diag::DebuggerBrowsable(Diag::DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton used by the explicit cast, so both entry points resolve types
        /// through one manager.
        /// </summary>
        [Diag::DebuggerBrowsable(Diag::DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Creates a semi-deep copy of the current instance. Child elements which may lead to circular references are not copied (i.e. sibling and parent).
        ///</summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The type argument makes the copy a FAKCAFSalaryResultType at run time, so callers
            // can cast the returned base type back safely.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FAKCAFSalaryResultType>(this);
        }
        
        /// <summary>
        /// Adds the seven child names once, from the static constructor. Because Dictionary.Add
        /// rejects duplicate keys, a repeated name would throw during type initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(xl::XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType));
            localElementDictionary.Add(xl::XName.Get("Info", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType));
            localElementDictionary.Add(xl::XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFMinimalResultStateType));
            localElementDictionary.Add(xl::XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFMinimalResultStateType));
            localElementDictionary.Add(xl::XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFProcessingType));
            localElementDictionary.Add(xl::XName.Get("Error", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V4.ErrorResponseType));
            localElementDictionary.Add(xl::XName.Get("Success", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFSuccessType));
        }
        
        /// <summary>
        /// Hands the library its default content model rather than one describing the order or
        /// choice of these seven children.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
