/*
 * Wraps elements of the swissdec SalaryDeclarationContainer schema in typed LinqToXsd classes for
 * two parallel responses, FAK-CAF and UVG-LAA, each with a dialog type and a success dialog type.
 * A dialog type exposes six child elements (Warning, Info, NotSupported, Processing, Error,
 * Success) as properties that get and set children of the wrapped element by XName and cast them
 * to fixed wrapper types. Each class fills a static name-to-type dictionary in its static
 * constructor and reports it, with its schema name, origin and type manager, through IXMetaData.
 * The success types extend minimal result state types and add DialogMessages after the inherited
 * AddresseeContext and Institution children.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.ComponentModel;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Typed view over an element of schema type FAK-CAF-DialogType. Its data lives in the wrapped
    /// XML, so the class holds only static metadata shared by every instance.
    /// </summary>
    public class FAKCAFDialogType : XTypedElement, IXMetaData {
        /// <summary>
        /// XName values are atomized, so this name and the same-named field in UVGLAADialogType
        /// compare equal and address the same child name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName WarningXName = ((XName)(XNamespace.Get("http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer").GetName("Warning")));
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName InfoXName = ((XName)(XNamespace.Get("http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer").GetName("Info")));
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName NotSupportedXName = ((XName)(XNamespace.Get("http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer").GetName("NotSupported")));
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName ProcessingXName = ((XName)(XNamespace.Get("http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer").GetName("Processing")));
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName ErrorXName = ((XName)(XNamespace.Get("http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer").GetName("Error")));
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName SuccessXName = ((XName)(XNamespace.Get("http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer").GetName("Success")));
        
        /// <summary>
        /// Schema type name, not a child element name. IXMetaData.SchemaName returns it to identify
        /// the type.
        /// </summary>
        private static readonly XName xName = ((XName)(XNamespace.Get("http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer").GetName("FAK-CAF-DialogType")));

        /// <summary>
        /// Static and shared by all instances. The static constructor fills it once, before any
        /// instance, cast or metadata query can read it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
        
        /// <summary>
        /// Turns a loaded XElement into this wrapper through LinqToXsd. It passes the same type
        /// manager that IXMetaData.TypeManager reports, so a cast and the metadata resolve child
        /// types alike.
        /// </summary>
        public static explicit operator FAKCAFDialogType(XElement xe) {
            return XTypedServices.ToXTypedElement<FAKCAFDialogType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type before first use. A second call to BuildElementDictionary would make
        /// Dictionary.Add throw ArgumentException on the keys already present.
        /// </summary>
        static FAKCAFDialogType() {
            BuildElementDictionary();
        }
        
        public FAKCAFDialogType() {
        }
        
        /// <summary>
        /// Warning and Info both map to NotificationsType and differ only by element name. Swapping
        /// WarningXName and InfoXName here would silently move data between them without any cast
        /// failing.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.NotificationsType Warning {
            get {
                // The cast relies on the dictionary entry for WarningXName naming
                // NotificationsType. Changing one without the other makes this cast fail at run
                // time.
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
        
        /// <summary>
        /// NotSupported uses the minimal result state type, which FAKCAFSuccessDialogType extends.
        /// A success result therefore carries everything a not-supported one does, plus
        /// DialogMessages.
        /// </summary>
        public virtual FAKCAFMinimalResultStateType NotSupported {
            get {
                return ((FAKCAFMinimalResultStateType)(this.GetElement(NotSupportedXName)));
            }
            set {
                this.SetElement(NotSupportedXName, value);
            }
        }
        
        public virtual FAKCAFProcessingType Processing {
            get {
                return ((FAKCAFProcessingType)(this.GetElement(ProcessingXName)));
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
        /// The cast target must stay in step with the Success entry in BuildElementDictionary, or
        /// reading this property throws InvalidCastException.
        /// </summary>
        public virtual FAKCAFSuccessDialogType Success {
            get {
                return ((FAKCAFSuccessDialogType)(this.GetElement(SuccessXName)));
            }
            set {
                this.SetElement(SuccessXName, value);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation keeps the metadata off the public surface. LinqToXsd
        /// reaches it only through IXMetaData.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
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
        
        /// <summary>
        /// Same singleton the explicit operator passes, so wrapping by cast and by metadata use one
        /// manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// The declared return type is XTypedElement, but the copy is created as FAKCAFDialogType,
        /// so callers cast the result back to use the typed properties.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<FAKCAFDialogType>(this);
        }

        /// <summary>
        /// Each of the six names is added once, and each pairs a child element with the type its
        /// property casts to. A new child needs an XName field, a property and an entry here
        /// together.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(WarningXName, typeof(Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(InfoXName, typeof(Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(NotSupportedXName, typeof(FAKCAFMinimalResultStateType));
            localElementDictionary.Add(ProcessingXName, typeof(FAKCAFProcessingType));
            localElementDictionary.Add(ErrorXName, typeof(ErrorResponseType));
            localElementDictionary.Add(SuccessXName, typeof(FAKCAFSuccessDialogType));
        }
        
        /// <summary>
        /// Returns the shared default entity instead of a sequence, so unlike the success types
        /// this class supplies no fixed child order.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }

    }
    
    /// <summary>
    /// Extends the minimal result state type and inherits its AddresseeContextXName and
    /// InstitutionXName, which this class reuses in its dictionary and content model.
    /// </summary>
    public class FAKCAFSuccessDialogType : FAKCAFMinimalResultStateType, IXMetaData {
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName DialogMessagesXName = ((XName)(XNamespace.Get("http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer").GetName("DialogMessages")));
        
        /// <summary>
        /// Schema type name reported through IXMetaData.SchemaName. It differs from the base type's
        /// name, so the two classes stay distinguishable.
        /// </summary>
        private static readonly XName xName = ((XName)(XNamespace.Get("http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer").GetName("FAK-CAF-SuccessDialogType")));

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
        
        /// <summary>
        /// Set once by the static constructor, after the dictionary is built. GetContentModel
        /// returns it unchanged for every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator FAKCAFSuccessDialogType(XElement xe) {
            return XTypedServices.ToXTypedElement<FAKCAFSuccessDialogType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static FAKCAFSuccessDialogType() {
            BuildElementDictionary();
            // The inherited names come first, matching the base type's children, and
            // DialogMessages comes last. Reordering this array changes the child order reported to
            // LinqToXsd.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(AddresseeContextXName),
                        new NamedContentModelEntity(InstitutionXName),
                        new NamedContentModelEntity(DialogMessagesXName)});
        }
        
        public FAKCAFSuccessDialogType() {
        }
        
        /// <summary>
        /// DialogMessagesType comes from the common schema namespace, while AddresseeContext and
        /// Institution are inherited names.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.DialogMessagesType DialogMessages {
            get {
                return ((Elm.Xsd.Common.V5.DialogMessagesType)(this.GetElement(DialogMessagesXName)));
            }
            set {
                this.SetElement(DialogMessagesXName, value);
            }
        }
        
        /// <summary>
        /// Returns this class's own dictionary, which lists the inherited children alongside
        /// DialogMessages, so one lookup covers all three names.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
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

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<FAKCAFSuccessDialogType>(this);
        }

        /// <summary>
        /// Repeats the base type's two child names, because this dictionary is the one this class
        /// reports. Institution maps to FAKCAFCustomerIdentificationConsumerType here, whereas the
        /// UVG-LAA success type maps the same name to BaseCustomerIdentificationMultiConsumerType.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(AddresseeContextXName, typeof(AddresseeContextType));
            localElementDictionary.Add(InstitutionXName, typeof(Elm.Xsd.SalaryDeclaration.V5.FAKCAFCustomerIdentificationConsumerType));
            localElementDictionary.Add(DialogMessagesXName, typeof(Elm.Xsd.Common.V5.DialogMessagesType));
        }
        
        /// <summary>
        /// Non-null by the time any instance exists, because the static constructor assigns it
        /// before the type is first used.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

    }
    
    /// <summary>
    /// Mirror of FAKCAFDialogType for UVG-LAA, with the same six element names in the same order.
    /// Warning, Info and Error keep the same types, while NotSupported, Processing and Success use
    /// UVG-LAA types.
    /// </summary>
    public class UVGLAADialogType : XTypedElement, IXMetaData {
        /// <summary>
        /// Equal to FAKCAFDialogType.WarningXName because XName values are atomized. The separate
        /// field lets each class keep its metadata self-contained.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName WarningXName = ((XName)(XNamespace.Get("http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer").GetName("Warning")));
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName InfoXName = ((XName)(XNamespace.Get("http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer").GetName("Info")));
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName NotSupportedXName = ((XName)(XNamespace.Get("http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer").GetName("NotSupported")));
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName ProcessingXName = ((XName)(XNamespace.Get("http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer").GetName("Processing")));
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName ErrorXName = ((XName)(XNamespace.Get("http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer").GetName("Error")));
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName SuccessXName = ((XName)(XNamespace.Get("http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer").GetName("Success")));
        
        /// <summary>
        /// Only this schema type name sets the class apart from the FAK-CAF dialog in
        /// IXMetaData.SchemaName; the element names are identical.
        /// </summary>
        private static readonly XName xName = ((XName)(XNamespace.Get("http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer").GetName("UVG-LAA-DialogType")));

        /// <summary>
        /// Separate from the FAK-CAF dictionary, though the keys are equal. The values differ for
        /// NotSupported, Processing and Success, so sharing one dictionary would return wrong
        /// wrapper types.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
        
        /// <summary>
        /// Uses the same SalaryDeclarationService type manager instance as every other class here.
        /// </summary>
        public static explicit operator UVGLAADialogType(XElement xe) {
            return XTypedServices.ToXTypedElement<UVGLAADialogType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Fills the dictionary exactly once per type. Repeating the Add calls would throw on
        /// duplicate keys.
        /// </summary>
        static UVGLAADialogType() {
            BuildElementDictionary();
        }
        
        public UVGLAADialogType() {
        }
        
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
        
        /// <summary>
        /// Typed as the UVG-LAA minimal result state, the base of UVGLAASuccessDialogType,
        /// mirroring the FAK-CAF layout.
        /// </summary>
        public virtual UVGLAAMinimalResultStateType NotSupported {
            get {
                return ((UVGLAAMinimalResultStateType)(this.GetElement(NotSupportedXName)));
            }
            set {
                this.SetElement(NotSupportedXName, value);
            }
        }
        
        /// <summary>
        /// The cast target matches the dictionary entry for ProcessingXName. Both must change
        /// together.
        /// </summary>
        public virtual UVGLAAProcessingType Processing {
            get {
                return ((UVGLAAProcessingType)(this.GetElement(ProcessingXName)));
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
        /// Returns the UVG-LAA success type. Reading it from an element whose Success child was
        /// wrapped as another type would throw on the cast.
        /// </summary>
        public virtual UVGLAASuccessDialogType Success {
            get {
                return ((UVGLAASuccessDialogType)(this.GetElement(SuccessXName)));
            }
            set {
                this.SetElement(SuccessXName, value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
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
        /// Creates the copy as UVGLAADialogType behind the XTypedElement return type, so callers
        /// cast the result back.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<UVGLAADialogType>(this);
        }

        /// <summary>
        /// Same six keys in the same order as the FAK-CAF dictionary. The value for each of the
        /// three UVG-LAA-specific names is the UVG-LAA counterpart of the FAK-CAF type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(WarningXName, typeof(Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(InfoXName, typeof(Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(NotSupportedXName, typeof(UVGLAAMinimalResultStateType));
            localElementDictionary.Add(ProcessingXName, typeof(UVGLAAProcessingType));
            localElementDictionary.Add(ErrorXName, typeof(ErrorResponseType));
            localElementDictionary.Add(SuccessXName, typeof(UVGLAASuccessDialogType));
        }
        
        /// <summary>
        /// Default entity, as in FAKCAFDialogType, so no fixed child order is declared here.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }

    }
    
    /// <summary>
    /// UVG-LAA counterpart of FAKCAFSuccessDialogType. It has the same three-child sequence but a
    /// different Institution type.
    /// </summary>
    public class UVGLAASuccessDialogType : UVGLAAMinimalResultStateType, IXMetaData {
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName DialogMessagesXName = ((XName)(XNamespace.Get("http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer").GetName("DialogMessages")));
        
        /// <summary>
        /// Schema type name reported through IXMetaData.SchemaName, distinct from the base type's
        /// name.
        /// </summary>
        private static readonly XName xName = ((XName)(XNamespace.Get("http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer").GetName("UVG-LAA-SuccessDialogType")));

        /// <summary>
        /// Holds the inherited AddresseeContext and Institution names as well as DialogMessages, so
        /// it answers for all three children of this type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
        
        /// <summary>
        /// Assigned in the static constructor after BuildElementDictionary runs, and never
        /// reassigned afterwards.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator UVGLAASuccessDialogType(XElement xe) {
            return XTypedServices.ToXTypedElement<UVGLAASuccessDialogType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds the dictionary first, then the sequence. Both read the inherited XName fields,
        /// which are initialized before this type's static constructor uses them.
        /// </summary>
        static UVGLAASuccessDialogType() {
            BuildElementDictionary();
            // Order AddresseeContext, Institution, DialogMessages, matching the FAK-CAF success
            // type. Moving an entry changes the order reported to LinqToXsd.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(AddresseeContextXName),
                        new NamedContentModelEntity(InstitutionXName),
                        new NamedContentModelEntity(DialogMessagesXName)});
        }
        
        public UVGLAASuccessDialogType() {
        }
        
        /// <summary>
        /// The cast relies on the DialogMessagesXName entry naming DialogMessagesType.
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
        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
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
        /// The copy is a UVGLAASuccessDialogType, not the base minimal result state type, so
        /// DialogMessages survives the clone as a typed property.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<UVGLAASuccessDialogType>(this);
        }

        /// <summary>
        /// One entry per child in the content model. A name in the sequence without an entry here
        /// would leave its property cast with no type mapping to rely on.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(AddresseeContextXName, typeof(AddresseeContextType));
            // Institution maps to the multi-consumer identification type here, while the FAK-CAF
            // success type uses its consumer type. That difference is the only one between the two
            // success dictionaries.
            localElementDictionary.Add(InstitutionXName, typeof(Elm.Xsd.SalaryDeclaration.V5.BaseCustomerIdentificationMultiConsumerType));
            localElementDictionary.Add(DialogMessagesXName, typeof(Elm.Xsd.Common.V5.DialogMessagesType));
        }
        
        /// <summary>
        /// Returns the sequence built once in the static constructor and shared by every instance.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

    }
}
