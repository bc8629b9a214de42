/*
 * Wraps one KTG-AMC salary result element as a typed object over an XML tree, exposing seven
 * optional children through properties. Every accessor passes a qualified name in the container
 * namespace to the base class's GetElement or SetElement and casts the result to the child's
 * generated type. A static table, built once by the static constructor, maps those same names to
 * the same types for the LINQ to XSD library. The library also reads the schema type name, the
 * origin and the type manager through the explicit IXMetaData members. Instances are created from
 * XML by the explicit cast, or empty by the constructor, and copied by Clone.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V4 {
    using system = global::System;
    using xs = global::System.Xml.Schema;
    using xl = global::System.Xml.Linq;
    using Diag = global::System.Diagnostics;
    using scg = global::System.Collections.Generic;
    
    
    /// <summary>
    ///A variant of SalaryResultType for KTG (daily sickness insurance) and AMC to deliver an up to indicated result with processing and the terminating ones with success or an error.
    ///</summary>
    public partial class KTGAMCSalaryResultType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Per-class lookup shared by all instances; it holds seven entries, one for each child
        /// property, keyed by the names those properties use.
        /// </summary>
        [Diag::DebuggerBrowsable(Diag::DebuggerBrowsableState.Never)]
        private static scg::Dictionary<xl::XName, system::Type> localElementDictionary;
        
        /// <summary>
        /// Converts a parsed XElement into this wrapper through the library helper. The shared type
        /// manager is supplied so nested elements resolve to this schema set's generated classes.
        /// </summary>
        public static explicit operator KTGAMCSalaryResultType(xl::XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<KTGAMCSalaryResultType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The field is assigned before BuildElementDictionary runs because that method only adds
        /// entries. Running it first would throw inside the type initializer, after which the class
        /// cannot be used.
        /// </summary>
        static KTGAMCSalaryResultType() {
            localElementDictionary = new scg::Dictionary<xl::XName, system::Type>();
            BuildElementDictionary();
        }
        
        public KTGAMCSalaryResultType() {
        }
        
        /// <summary>
        /// Warning and Info both carry NotificationsType, so the element name alone decides which
        /// child is read or written.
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
        /// NotSupported and CompletionReleaseIsMissing are both KTGAMCMinimalResultStateType and
        /// differ only by element name, in the XML and in the lookup table.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V4.KTGAMCMinimalResultStateType NotSupported {
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V4.KTGAMCMinimalResultStateType)(base.GetElement(xl::XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(xl::XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V4.KTGAMCMinimalResultStateType CompletionReleaseIsMissing {
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V4.KTGAMCMinimalResultStateType)(base.GetElement(xl::XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(xl::XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Processing holds the in-progress result, while Error and Success hold the terminating
        /// ones; Processing and Success use KTG-AMC-specific types.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V4.KTGAMCProcessingType Processing {
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V4.KTGAMCProcessingType)(base.GetElement(xl::XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(xl::XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Error uses the ErrorResponseType shared by the other result variants in this folder,
        /// unlike the other outcome children here.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V4.ErrorResponseType Error {
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V4.ErrorResponseType)(base.GetElement(xl::XName.Get("Error", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(xl::XName.Get("Error", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V4.KTGAMCSuccessType Success {
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V4.KTGAMCSuccessType)(base.GetElement(xl::XName.Get("Success", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(xl::XName.Get("Success", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Supplies the library with the static name-to-type table. Keep it consistent with the
        /// property accessors whenever a child element is added, renamed or retyped.
        /// </summary>
        [Diag::DebuggerBrowsable(Diag::DebuggerBrowsableState.Never)]
        scg::Dictionary<xl::XName, system::Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the XSD complex type this class represents. The hyphenated form differs from the
        /// C# class name and sits in the same namespace as the children.
        /// </summary>
        [Diag::DebuggerBrowsable(Diag::DebuggerBrowsableState.Never)]
        xl::XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xl::XName.Get("KTG-AMC-SalaryResultType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            }
        }
        
        /// <summary>
        /// Marks the type as originating from a schema fragment.
        /// </summary>
        [Diag::DebuggerBrowsable(Diag::DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the singleton that the explicit cast also passes, so typed lookups agree
        /// whichever way an instance was created.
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
            // The generic argument fixes the copy's runtime type, so the returned XTypedElement
            // can be cast back to KTGAMCSalaryResultType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<KTGAMCSalaryResultType>(this);
        }
        
        /// <summary>
        /// Called once from the static constructor. Dictionary.Add throws on a duplicate key, so
        /// repeating any of the seven names would fail type initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(xl::XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType));
            localElementDictionary.Add(xl::XName.Get("Info", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType));
            localElementDictionary.Add(xl::XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V4.KTGAMCMinimalResultStateType));
            localElementDictionary.Add(xl::XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V4.KTGAMCMinimalResultStateType));
            localElementDictionary.Add(xl::XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V4.KTGAMCProcessingType));
            localElementDictionary.Add(xl::XName.Get("Error", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V4.ErrorResponseType));
            localElementDictionary.Add(xl::XName.Get("Success", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V4.KTGAMCSuccessType));
        }
        
        /// <summary>
        /// Hands back the library's default content model instead of one built for the order or
        /// choice of these seven children.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
