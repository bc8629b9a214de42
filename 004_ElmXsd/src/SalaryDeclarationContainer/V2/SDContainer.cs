/*
 * Typed wrappers over XML elements for three container message types: a fault with context and
 * state, a deferred-declaration response carrying a job key, and a status response reporting
 * plausibility and whether the job is finished. Each class keeps two pieces of static metadata,
 * built once in its static constructor: a map from child element name to CLR type, and a sequence
 * content model listing the children in schema order. The library reads both through the explicit
 * IXMetaData members. Typed properties read and write child elements by their shared XName fields.
 * Conversion from a raw XElement and the TypeManager member both go through the type manager
 * singleton of the SalaryDeclarationService.V2 namespace.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationContainer.V2 {
    
    
    /// <summary>
    /// Wraps an element whose children are FaultContext followed by FaultState, both exposed as
    /// complex typed elements.
    /// </summary>
    public class SalaryDeclarationFaultType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName FaultContextXName = XName.Get("FaultContext", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName FaultStateXName = XName.Get("FaultState", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        
        /// <summary>
        /// Schema-level name of this complex type, returned through IXMetaData.SchemaName rather
        /// than used as an element name.
        /// </summary>
        private static readonly XName xName = XName.Get("SalaryDeclarationFaultType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        
        /// <summary>
        /// Shared by every instance and filled once by BuildElementDictionary; it maps each child
        /// XName to the CLR type the library should produce for it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type using the SalaryDeclarationService.V2 type
        /// manager, so the result is typed through that manager's registrations.
        /// </summary>
        public static explicit operator SalaryDeclarationFaultType(XElement xe) {
            return XTypedServices.ToXTypedElement<SalaryDeclarationFaultType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Field initializers run before this body, so the dictionary already exists when
        /// BuildElementDictionary adds to it. Because a static constructor runs once per type, the
        /// Add calls cannot hit duplicate keys.
        /// </summary>
        static SalaryDeclarationFaultType() {
            BuildElementDictionary();
            // The sequence fixes FaultContext before FaultState; the library consults this order
            // through GetContentModel.
            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(FaultContextXName), new NamedContentModelEntity(FaultStateXName));
        }
        
        public SalaryDeclarationFaultType() {
        }
        
        /// <summary>
        /// The getter casts whatever GetElement returns for the FaultContext name to
        /// FaultContextType, and the setter replaces that child with the given typed element.
        /// </summary>
        public virtual FaultContextType FaultContext {
            get {
                return (FaultContextType)this.GetElement(FaultContextXName);
            }
            set {
                this.SetElement(FaultContextXName, value);
            }
        }
        
        public virtual FaultStateType FaultState {
            get {
                return (FaultStateType)this.GetElement(FaultStateXName);
            }
            set {
                this.SetElement(FaultStateXName, value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Each of the three classes in this namespace reports SchemaOrigin.Fragment here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a new instance of the same concrete type, so callers can keep the result without
        /// casting it back from XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<SalaryDeclarationFaultType>(this);
        }
        
        /// <summary>
        /// Registers the two children as complex wrapper types. A second call would throw on the
        /// duplicate keys, which is why only the static constructor calls it.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(FaultContextXName, typeof(FaultContextType));
            localElementDictionary.Add(FaultStateXName, typeof(FaultStateType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps the reply to a deferred declaration: a ResponseContext element followed by a JobKey
    /// text element.
    /// </summary>
    public class DeclareSalaryDeferredResponseType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ResponseContextXName = XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName JobKeyXName = XName.Get("JobKey", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        
        private static readonly XName xName = XName.Get("DeclareSalaryDeferredResponseType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator DeclareSalaryDeferredResponseType(XElement xe) {
            return XTypedServices.ToXTypedElement<DeclareSalaryDeferredResponseType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        static DeclareSalaryDeferredResponseType() {
            BuildElementDictionary();
            // Fixes the child order as ResponseContext, then JobKey.
            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(ResponseContextXName), new NamedContentModelEntity(JobKeyXName));
        }
        
        public DeclareSalaryDeferredResponseType() {
        }
        
        public virtual ResponseContextType ResponseContext {
            get {
                return (ResponseContextType)this.GetElement(ResponseContextXName);
            }
            set {
                this.SetElement(ResponseContextXName, value);
            }
        }
        
        /// <summary>
        /// Reading and writing use different type rules. The getter parses the element text as
        /// plain xs:string, so any text is accepted, while the setter validates the new value
        /// against JobKeyType.TypeDefinition before storing it under the element name "JobKey".
        /// </summary>
        public virtual string JobKey {
            get {
                XElement x = this.GetElement(JobKeyXName);
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(JobKeyXName, value, "JobKey", JobKeyType.TypeDefinition);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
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
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<DeclareSalaryDeferredResponseType>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(ResponseContextXName, typeof(ResponseContextType));
            // JobKey maps to string, not to a wrapper class, so the library treats it as a
            // simple-valued child.
            localElementDictionary.Add(JobKeyXName, typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps a status reply holding ResponseContext, PlausibilityState and JobFinished, in that
    /// order.
    /// </summary>
    public class SalaryDeclarationStatusResponseType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ResponseContextXName = XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName PlausibilityStateXName = XName.Get("PlausibilityState", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName JobFinishedXName = XName.Get("JobFinished", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        
        private static readonly XName xName = XName.Get("SalaryDeclarationStatusResponseType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator SalaryDeclarationStatusResponseType(XElement xe) {
            return XTypedServices.ToXTypedElement<SalaryDeclarationStatusResponseType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        static SalaryDeclarationStatusResponseType() {
            BuildElementDictionary();
            // Three-part sequence: ResponseContext, then PlausibilityState, then JobFinished.
            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(ResponseContextXName), new NamedContentModelEntity(PlausibilityStateXName), new NamedContentModelEntity(JobFinishedXName));
        }
        
        public SalaryDeclarationStatusResponseType() {
        }
        
        public virtual ResponseContextType ResponseContext {
            get {
                return (ResponseContextType)this.GetElement(ResponseContextXName);
            }
            set {
                this.SetElement(ResponseContextXName, value);
            }
        }
        
        /// <summary>
        /// Same get-cast and set-replace pattern as ResponseContext, applied to the
        /// PlausibilityState child.
        /// </summary>
        public virtual PlausibilityStateType PlausibilityState {
            get {
                return (PlausibilityStateType)this.GetElement(PlausibilityStateXName);
            }
            set {
                this.SetElement(PlausibilityStateXName, value);
            }
        }
        
        /// <summary>
        /// The getter parses the text with the built-in xs:boolean datatype, so "true" or "1" reads
        /// as true and "false" or "0" reads as false. The setter validates the value against
        /// SimpleBooleanType from the SalaryDeclaration.V2 namespace before writing the
        /// "JobFinished" element.
        /// </summary>
        public virtual bool JobFinished {
            get {
                XElement x = this.GetElement(JobFinishedXName);
                return XTypedServices.ParseValue<bool>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetElementWithValidation(JobFinishedXName, value, "JobFinished", Elm.Xsd.SalaryDeclaration.V2.SimpleBooleanType.TypeDefinition);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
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
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<SalaryDeclarationStatusResponseType>(this);
        }
        
        /// <summary>
        /// Registers the two complex children by wrapper type and JobFinished as bool. This matches
        /// the parse in the JobFinished getter.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(ResponseContextXName, typeof(ResponseContextType));
            localElementDictionary.Add(PlausibilityStateXName, typeof(PlausibilityStateType));
            localElementDictionary.Add(JobFinishedXName, typeof(bool));
        }
        
        /// <summary>
        /// Returns the same static sequence instance to every caller; instances do not get their
        /// own copy.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
