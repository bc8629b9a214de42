/*
 * Typed wrappers over XML elements, where each class stands for one named schema type and reads or
 * writes its child elements through the XTypedElement base. Each class keeps three pieces of
 * static metadata: the XName of every child element it exposes, a dictionary mapping those names
 * to wrapper classes, and a content model. It hands these to the runtime through IXMetaData,
 * together with the schema type name, a Fragment origin and the shared
 * LinqToXsdTypeManager.Instance. Data enters through the explicit XElement conversion operators or
 * the parameterless constructors, and properties then get and set children by XName. The two
 * Reduced classes derive from wrapper classes declared here, re-implement IXMetaData, and reuse
 * the inherited properties and element dictionary.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V3 {
    using System = global::System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.XPath;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Schema.Linq;
    using System.Xml.Schema.Linq.RuntimeHelpers;
    
    
    /// <summary>
    /// Wrapper for the schema type DomainIdentificationType, whose content is a choice that in this
    /// code has a single branch, the BVG-LPP-Identification element. Its element type comes from
    /// the SalaryDeclaration.V3 namespace, not from this container namespace.
    /// </summary>
    public class DomainIdentificationType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Element name that both the BVGLPPIdentification property and the dictionary entry use as
        /// their key. XName.Get atomizes names, so every lookup with this local name and namespace
        /// resolves to the same name as this field.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName BVGLPPIdentificationXName = XName.Get("BVG-LPP-Identification", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        /// <summary>
        /// Schema type name reported through IXMetaData.SchemaName. It names the type, not an
        /// element.
        /// </summary>
        private static readonly XName xName = XName.Get("DomainIdentificationType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        /// <summary>
        /// Maps each child element name to the wrapper class the runtime should build for it. It is
        /// static, so every instance shares the one filled once in the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Content model shared by all instances and returned from IXMetaData.GetContentModel. It
        /// is built once, after the element dictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type, resolving child types through the shared type
        /// manager. The cast is explicit, so callers opt into treating an arbitrary element as this
        /// schema type.
        /// </summary>
        public static explicit operator DomainIdentificationType(XElement xe) {
            return XTypedServices.ToXTypedElement<DomainIdentificationType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary runs, because that method calls
        /// Add on it. Swapping these two lines would throw a NullReferenceException during type
        /// initialization, and the class would then be unusable for the rest of the process.
        /// </summary>
        static DomainIdentificationType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // A choice with one named entry means the only child this model describes is
            // BVG-LPP-Identification.
            contentModel = new ChoiceContentModelEntity(
                new NamedContentModelEntity(BVGLPPIdentificationXName));
        }

        public DomainIdentificationType() {
        }
        
        /// <summary>
        /// Convenience constructor that goes through the property setter, so the value is stored as
        /// a child element exactly as a later assignment would be.
        /// </summary>
        public DomainIdentificationType(global::Elm.Xsd.SalaryDeclaration.V3.BVGLPPIdentificationType BVGLPPIdentification) {
            this.BVGLPPIdentification = BVGLPPIdentification;
        }
        
        /// <summary>
        /// Reads and writes the child element keyed by BVGLPPIdentificationXName. The getter casts
        /// whatever GetElement returns, so a null result stays null, and a non-null object of
        /// another class throws InvalidCastException.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclaration.V3.BVGLPPIdentificationType BVGLPPIdentification {
            get {
                return ((global::Elm.Xsd.SalaryDeclaration.V3.BVGLPPIdentificationType)(base.GetElement(BVGLPPIdentificationXName)));
            }
            set {
                base.SetElement(BVGLPPIdentificationXName, value);
            }
        }

        /// <summary>
        /// Implemented explicitly, so the runtime reaches the shared dictionary only through the
        /// IXMetaData interface and not as a public member.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> global::System.Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName global::System.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Every class here reports Fragment as its origin.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin global::System.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Points at the singleton type manager from the SalaryDeclarationService.V3 namespace, the
        /// same instance the conversion operator passes in, so both paths resolve child types
        /// alike.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager global::System.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Passes its own class as the generic argument, so the copy is a DomainIdentificationType
        /// rather than a plain XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<DomainIdentificationType>(this);
        }

        /// <summary>
        /// One entry per child element. Calling Add with an existing key throws ArgumentException,
        /// so each name may appear only once here, and a second call after the static constructor
        /// would fail.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(BVGLPPIdentificationXName, typeof(global::Elm.Xsd.SalaryDeclaration.V3.BVGLPPIdentificationType));
        }
        
        /// <summary>
        /// Returns the static choice model built in the static constructor, the same object for
        /// every instance.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wrapper for a response holding two children in schema order, ResponseContext followed by
    /// SalaryResult. It has only a parameterless constructor, so both children are set through the
    /// properties after construction.
    /// </summary>
    public class GetContributionsFromDeclareSalaryResponseType : XTypedElement, IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName ResponseContextXName = XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName SalaryResultXName = XName.Get("SalaryResult", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        /// <summary>
        /// Schema type name reported through IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName = XName.Get("GetContributionsFromDeclareSalaryResponseType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator GetContributionsFromDeclareSalaryResponseType(XElement xe) {
            return XTypedServices.ToXTypedElement<GetContributionsFromDeclareSalaryResponseType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates the dictionary, fills it, and only then builds the content model from the same
        /// static XName fields, so all three refer to identical names.
        /// </summary>
        static GetContributionsFromDeclareSalaryResponseType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The sequence lists ResponseContext before SalaryResult. This model, returned by
            // GetContentModel, is the order the class gives the runtime for these two children.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(ResponseContextXName), 
                new NamedContentModelEntity(SalaryResultXName));
        }

        public GetContributionsFromDeclareSalaryResponseType() {
        }
        
        /// <summary>
        /// Child typed as ResponseContextType from this namespace. The cast follows the same null
        /// and mismatch rules as the other element properties.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V3.ResponseContextType ResponseContext {
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V3.ResponseContextType)(base.GetElement(ResponseContextXName)));
            }
            set {
                base.SetElement(ResponseContextXName, value);
            }
        }
        
        /// <summary>
        /// Typed as the full SalaryResultType. SalaryResultConsumerType uses the same element name
        /// but is typed as ReducedSalaryResultType.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V3.SalaryResultType SalaryResult {
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V3.SalaryResultType)(base.GetElement(SalaryResultXName)));
            }
            set {
                base.SetElement(SalaryResultXName, value);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> global::System.Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName global::System.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin global::System.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager global::System.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<GetContributionsFromDeclareSalaryResponseType>(this);
        }

        /// <summary>
        /// The two entries must use the same XName fields as the properties. A name registered
        /// under another field would leave its property reading an element the dictionary does not
        /// describe.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(ResponseContextXName, typeof(global::Elm.Xsd.SalaryDeclarationContainer.V3.ResponseContextType));
            localElementDictionary.Add(SalaryResultXName, typeof(global::Elm.Xsd.SalaryDeclarationContainer.V3.SalaryResultType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wrapper for a salary result whose sequence holds one child, BVG-LPP, typed as
    /// BVGLPPSalaryResultType. ReducedSalaryResultType derives from this class and inherits the
    /// BVGLPP property and this element dictionary.
    /// </summary>
    public class SalaryResultType : XTypedElement, IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName BVGLPPXName = XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        private static readonly XName xName = XName.Get("SalaryResultType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator SalaryResultType(XElement xe) {
            return XTypedServices.ToXTypedElement<SalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same order rule as the other static constructors: the dictionary is created, then
        /// filled, then the model is built.
        /// </summary>
        static SalaryResultType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(BVGLPPXName));
        }

        public SalaryResultType() {
        }
        
        /// <summary>
        /// Getter and setter both key on BVGLPPXName. Derived classes inherit this virtual property
        /// unchanged.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V3.BVGLPPSalaryResultType BVGLPP {
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V3.BVGLPPSalaryResultType)(base.GetElement(BVGLPPXName)));
            }
            set {
                base.SetElement(BVGLPPXName, value);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> global::System.Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName global::System.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin global::System.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager global::System.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<SalaryResultType>(this);
        }

        /// <summary>
        /// Registers BVG-LPP against BVGLPPSalaryResultType, the same class the BVGLPP property
        /// casts to.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(BVGLPPXName, typeof(global::Elm.Xsd.SalaryDeclarationContainer.V3.BVGLPPSalaryResultType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wrapper for the BVG-LPP result with six possible children: Warning, Info,
    /// CompletionReleaseIsMissing, Processing, Success and Error. Unlike the classes above, it
    /// keeps no content model field and reports ContentModelEntity.Default.
    /// BVGLPPReducedSalaryResultType derives from it.
    /// </summary>
    public class BVGLPPSalaryResultType : XTypedElement, IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName WarningXName = XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName InfoXName = XName.Get("Info", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName CompletionReleaseIsMissingXName = XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName ProcessingXName = XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName SuccessXName = XName.Get("Success", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName ErrorXName = XName.Get("Error", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        /// <summary>
        /// Schema type name with hyphens, "BVG-LPP-SalaryResultType". The class name drops them
        /// because they are not allowed in C# identifiers.
        /// </summary>
        private static readonly XName xName = XName.Get("BVG-LPP-SalaryResultType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        public static explicit operator BVGLPPSalaryResultType(XElement xe) {
            return XTypedServices.ToXTypedElement<BVGLPPSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Only the dictionary is built here. No content model is stored, because GetContentModel
        /// returns the library default.
        /// </summary>
        static BVGLPPSalaryResultType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }

        public BVGLPPSalaryResultType() {
        }
        
        /// <summary>
        /// Warning and Info share the NotificationsType class, but their distinct element names
        /// keep them apart, so setting one never replaces the other.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V3.NotificationsType Warning {
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V3.NotificationsType)(base.GetElement(WarningXName)));
            }
            set {
                base.SetElement(WarningXName, value);
            }
        }
        
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V3.NotificationsType Info {
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V3.NotificationsType)(base.GetElement(InfoXName)));
            }
            set {
                base.SetElement(InfoXName, value);
            }
        }
        
        /// <summary>
        /// Each of the six properties reads and writes one child by its own XName. Nothing in this
        /// class checks which of them are present together.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V3.CompletionReleaseIsMissingType CompletionReleaseIsMissing {
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V3.CompletionReleaseIsMissingType)(base.GetElement(CompletionReleaseIsMissingXName)));
            }
            set {
                base.SetElement(CompletionReleaseIsMissingXName, value);
            }
        }
        
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V3.ProcessingType Processing {
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V3.ProcessingType)(base.GetElement(ProcessingXName)));
            }
            set {
                base.SetElement(ProcessingXName, value);
            }
        }
        
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V3.SuccessType Success {
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V3.SuccessType)(base.GetElement(SuccessXName)));
            }
            set {
                base.SetElement(SuccessXName, value);
            }
        }
        
        /// <summary>
        /// Error is typed as ErrorResponseType. The other status children use their own types from
        /// this namespace.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V3.ErrorResponseType Error {
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V3.ErrorResponseType)(base.GetElement(ErrorXName)));
            }
            set {
                base.SetElement(ErrorXName, value);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> global::System.Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName global::System.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin global::System.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager global::System.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<BVGLPPSalaryResultType>(this);
        }

        /// <summary>
        /// Six entries and six distinct keys. Warning and Info map to the same value type, which
        /// Dictionary allows, since only the keys must be unique.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(WarningXName, typeof(global::Elm.Xsd.SalaryDeclarationContainer.V3.NotificationsType));
            localElementDictionary.Add(InfoXName, typeof(global::Elm.Xsd.SalaryDeclarationContainer.V3.NotificationsType));
            localElementDictionary.Add(CompletionReleaseIsMissingXName, typeof(global::Elm.Xsd.SalaryDeclarationContainer.V3.CompletionReleaseIsMissingType));
            localElementDictionary.Add(ProcessingXName, typeof(global::Elm.Xsd.SalaryDeclarationContainer.V3.ProcessingType));
            localElementDictionary.Add(SuccessXName, typeof(global::Elm.Xsd.SalaryDeclarationContainer.V3.SuccessType));
            localElementDictionary.Add(ErrorXName, typeof(global::Elm.Xsd.SalaryDeclarationContainer.V3.ErrorResponseType));
        }
        
        /// <summary>
        /// Returns the library default model rather than a sequence or choice built from the six
        /// names.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Wrapper whose sequence holds one SalaryResult child, typed as ReducedSalaryResultType
    /// instead of the full SalaryResultType used by GetContributionsFromDeclareSalaryResponseType.
    /// </summary>
    public class SalaryResultConsumerType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Same local name and namespace as
        /// GetContributionsFromDeclareSalaryResponseType.SalaryResultXName. XName.Get yields equal
        /// names, so both classes address the same element name, but they map it to different
        /// wrapper classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName SalaryResultXName = XName.Get("SalaryResult", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        private static readonly XName xName = XName.Get("SalaryResultConsumerType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator SalaryResultConsumerType(XElement xe) {
            return XTypedServices.ToXTypedElement<SalaryResultConsumerType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        static SalaryResultConsumerType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(SalaryResultXName));
        }

        public SalaryResultConsumerType() {
        }
        
        /// <summary>
        /// The cast is to ReducedSalaryResultType. If the stored object is a base SalaryResultType
        /// that is not the reduced subclass, the getter throws InvalidCastException.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V3.ReducedSalaryResultType SalaryResult {
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V3.ReducedSalaryResultType)(base.GetElement(SalaryResultXName)));
            }
            set {
                base.SetElement(SalaryResultXName, value);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> global::System.Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName global::System.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin global::System.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager global::System.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<SalaryResultConsumerType>(this);
        }

        /// <summary>
        /// Registers SalaryResult against ReducedSalaryResultType. This is where this class's
        /// mapping differs from the one in GetContributionsFromDeclareSalaryResponseType.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(SalaryResultXName, typeof(global::Elm.Xsd.SalaryDeclarationContainer.V3.ReducedSalaryResultType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Derives from SalaryResultType and re-implements IXMetaData. It supplies its own SchemaName,
    /// TypeOrigin, TypeManager and GetContentModel. LocalElementsDictionary still maps to the base
    /// class's explicit implementation, so the BVG-LPP entry and the BVGLPP property are inherited.
    /// </summary>
    public class ReducedSalaryResultType : SalaryResultType, IXMetaData {
        
        /// <summary>
        /// Gives the reduced type its own schema name. Without this re-implementation, SchemaName
        /// read through IXMetaData would report SalaryResultType for instances of this class.
        /// </summary>
        private static readonly XName xName = XName.Get("ReducedSalaryResultType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        public static explicit operator ReducedSalaryResultType(XElement xe) {
            return XTypedServices.ToXTypedElement<ReducedSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// It has no static constructor of its own. The inherited dictionary is filled when
        /// SalaryResultType initializes.
        /// </summary>
        public ReducedSalaryResultType() {
        }

        /// <summary>
        /// Because IXMetaData is listed again on this class, these explicit members take precedence
        /// over the base class's ones for instances of this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName global::System.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin global::System.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager global::System.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Overrides the base Clone so the copy keeps this derived type. The inherited version
        /// would produce a SalaryResultType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ReducedSalaryResultType>(this);
        }

        /// <summary>
        /// When read through IXMetaData on this type, this replaces the base sequence model with
        /// the library default, so the base class's one-element sequence does not apply here.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Derives from BVGLPPSalaryResultType and keeps all six status properties and the base
    /// dictionary. It re-implements IXMetaData only to report its own schema name, the Fragment
    /// origin, the shared type manager and the default content model.
    /// </summary>
    public class BVGLPPReducedSalaryResultType : BVGLPPSalaryResultType, IXMetaData {
        
        /// <summary>
        /// Schema name "BVG-LPP-ReducedSalaryResultType", hyphenated like its base type's name.
        /// </summary>
        private static readonly XName xName = XName.Get("BVG-LPP-ReducedSalaryResultType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        /// <summary>
        /// The conversion targets this derived class, so the result exposes the inherited
        /// properties.
        /// </summary>
        public static explicit operator BVGLPPReducedSalaryResultType(XElement xe) {
            return XTypedServices.ToXTypedElement<BVGLPPReducedSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }

        public BVGLPPReducedSalaryResultType() {
        }

        /// <summary>
        /// Re-implemented so the interface reports this type's name rather than the base
        /// "BVG-LPP-SalaryResultType".
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName global::System.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin global::System.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager global::System.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Passes this derived class as the generic argument, so the copy stays a
        /// BVGLPPReducedSalaryResultType instead of falling back to the base class.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<BVGLPPReducedSalaryResultType>(this);
        }

        /// <summary>
        /// Matches the base class, which also returns the default model, so re-implementing it
        /// changes nothing about the content model for this type.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
