/*
 * Wraps the response to a BVG-LPP dialog request as typed objects over XML, using the
 * Xml.Schema.Linq (LinqToXsd) runtime. BVGLPPDialogType holds six possible child elements
 * (Warning, Info, NotSupported, Processing, Error, Success), and BVGLPPSuccessDialogType is the
 * payload of Success. Each property reads or writes one child element through
 * GetElement/SetElement, keyed by a static XName in the container namespace. Each class has a
 * static constructor that fills its own name-to-type dictionary once. The runtime reads that
 * dictionary, the content model and the type manager through the explicit IXMetaData members.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
    using System.Xml.Schema;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    public class BVGLPPDialogType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Each name pairs the SalaryDeclarationContainer namespace with one child element's local
        /// name. The properties and BuildElementDictionary both use these fields, so a renamed
        /// element only needs changing here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName WarningXName = XNamespace.Get(@"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer").GetName(@"Warning");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName InfoXName = XNamespace.Get(@"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer").GetName(@"Info");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName NotSupportedXName = XNamespace.Get(@"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer").GetName(@"NotSupported");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ProcessingXName = XNamespace.Get(@"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer").GetName(@"Processing");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ErrorXName = XNamespace.Get(@"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer").GetName(@"Error");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName SuccessXName = XNamespace.Get(@"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer").GetName(@"Success");
        
        /// <summary>
        /// This is the schema type name that IXMetaData.SchemaName reports, not the name of any
        /// element instance.
        /// </summary>
        private static readonly XName xName = XNamespace.Get(@"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer").GetName(@"BVG-LPP-DialogType");
        /// <summary>
        /// Static, so one dictionary is shared by every instance. It is written only by
        /// BuildElementDictionary during static construction and afterwards only read through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Explicitly typed cast from XML.
        /// </summary >
        public static explicit operator BVGLPPDialogType(XElement xe) {
            // Binds the given XElement to this type through the same type manager that
            // IXMetaData.TypeManager returns; the two must stay the same instance so casts and
            // metadata agree.
            return XTypedServices.ToXTypedElement<BVGLPPDialogType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Static field initializers run before this body, so every XName used by
        /// BuildElementDictionary is already set when the dictionary is filled, before any instance
        /// or cast is used.
        /// </summary>
        static BVGLPPDialogType() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="BVGLPPDialogType " /> class.
        /// </summary>
        public BVGLPPDialogType() {
        }
        
        /// <summary>
        /// The getter finds the child by name and converts the XElement with the target type's
        /// user-defined explicit operator, because NotificationsType is a typed wrapper and not an
        /// XElement subclass. The other five properties follow the same pattern.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.NotificationsType Warning {
            get {
                return ((Elm.Xsd.Common.V5.NotificationsType)(this.GetElement(WarningXName)));
            }
            set {
                this.SetElement(WarningXName, value);
            }
        }
        
        public virtual Elm.Xsd.Common.V5.NotificationsType Info {
            get {
                return ((Elm.Xsd.Common.V5.NotificationsType)(this.GetElement(InfoXName)));
            }
            set {
                this.SetElement(InfoXName, value);
            }
        }
        
        public virtual BVGLPPMinimalResultStateType NotSupported {
            get {
                return ((BVGLPPMinimalResultStateType)(this.GetElement(NotSupportedXName)));
            }
            set {
                this.SetElement(NotSupportedXName, value);
            }
        }
        
        public virtual BVGLPPProcessingType Processing {
            get {
                return ((BVGLPPProcessingType)(this.GetElement(ProcessingXName)));
            }
            set {
                this.SetElement(ProcessingXName, value);
            }
        }
        
        public virtual ErrorResponseType Error {
            get {
                return ((ErrorResponseType)(this.GetElement(ErrorXName)));
            }
            set {
                this.SetElement(ErrorXName, value);
            }
        }
        
        /// <summary>
        /// Success is typed as BVGLPPSuccessDialogType, declared below, which extends the same
        /// BVGLPPMinimalResultStateType used by NotSupported and adds DialogMessages.
        /// </summary>
        public virtual BVGLPPSuccessDialogType Success {
            get {
                return ((BVGLPPSuccessDialogType)(this.GetElement(SuccessXName)));
            }
            set {
                this.SetElement(SuccessXName, value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns the type name BVG-LPP-DialogType, not the name of the element that carries it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Swissdec;
            }
        }
        
        /// <summary>
        /// Points to the type manager in the SalaryDeclarationService.V5 namespace, even though
        /// this class lives in SalaryDeclarationContainer.V5.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a new Clone of this object.
        /// </summary>
        public override XTypedElement Clone() {
            // The result is typed as XTypedElement, so callers must cast it back to
            // BVGLPPDialogType.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each name may appear only once and this
        /// must run only once, which the static constructor ensures. Warning and Info map to the
        /// same NotificationsType.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(WarningXName, typeof(Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(InfoXName, typeof(Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(NotSupportedXName, typeof(BVGLPPMinimalResultStateType));
            localElementDictionary.Add(ProcessingXName, typeof(BVGLPPProcessingType));
            localElementDictionary.Add(ErrorXName, typeof(ErrorResponseType));
            localElementDictionary.Add(SuccessXName, typeof(BVGLPPSuccessDialogType));
        }
        
        /// <summary>
        /// Unlike the success type, no SequenceContentModelEntity is declared here, so this class
        /// defines no order for its children.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// AddresseeContext comes from ResultStateBaseType and Institution from
    /// BVGLPPMinimalResultStateType; this class adds only DialogMessages.
    /// </summary>
    public class BVGLPPSuccessDialogType : BVGLPPMinimalResultStateType, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName DialogMessagesXName = XNamespace.Get(@"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer").GetName(@"DialogMessages");
        
        private static readonly XName xName = XNamespace.Get(@"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer").GetName(@"BVG-LPP-SuccessDialogType");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// The sequence fixes the child order AddresseeContext, then Institution, then
        /// DialogMessages, mixing names declared on two base classes with this class's own.
        /// GetContentModel hands this sequence to the runtime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = 
                new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(ResultStateBaseType.AddresseeContextXName), 
                            new NamedContentModelEntity(BVGLPPMinimalResultStateType.InstitutionXName), 
                            new NamedContentModelEntity(DialogMessagesXName)});
        
        /// <summary>
        /// Explicitly typed cast from XML.
        /// </summary >
        public static explicit operator BVGLPPSuccessDialogType(XElement xe) {
            // Uses the same shared type manager as the dialog type, so a Success child can be cast
            // the same way.
            return XTypedServices.ToXTypedElement<BVGLPPSuccessDialogType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static BVGLPPSuccessDialogType() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="BVGLPPSuccessDialogType " /> class.
        /// </summary>
        public BVGLPPSuccessDialogType() {
        }
        
        /// <summary>
        /// Returns the DialogMessagesType wrapper through its explicit XElement conversion; the
        /// setter replaces the child stored under DialogMessagesXName.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.DialogMessagesType DialogMessages {
            get {
                return ((Elm.Xsd.Common.V5.DialogMessagesType)(this.GetElement(DialogMessagesXName)));
            }
            set {
                this.SetElement(DialogMessagesXName, value);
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
                return SchemaOrigin.Swissdec;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a new Clone of this object.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Each class keeps its own dictionary, so the inherited names AddresseeContext and
        /// Institution are registered again here alongside DialogMessages. This keeps the map
        /// complete for all three entries in contentModel.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(ResultStateBaseType.AddresseeContextXName, typeof(AddresseeContextType));
            localElementDictionary.Add(BVGLPPMinimalResultStateType.InstitutionXName, typeof(Elm.Xsd.SalaryDeclaration.V5.BVGLPPCustomerIdentificationMultiType));
            localElementDictionary.Add(DialogMessagesXName, typeof(Elm.Xsd.Common.V5.DialogMessagesType));
        }
        
        /// <summary>
        /// Returns the static sequence built when the type was initialised, so all instances share
        /// one content model.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
