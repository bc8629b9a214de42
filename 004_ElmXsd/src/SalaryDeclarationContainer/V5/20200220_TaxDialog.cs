/*
 * Models the tax-authority dialog response with the same LinqToXsd pattern as the BVG-LPP dialog:
 * TaxDialogType offers Warning, Info, NotSupported, Processing, Error and Success children, each
 * read and written by name. TaxSuccessDialogType, the Success payload, extends ResultStateBaseType
 * with an InstitutionCantonID and DialogMessages. Typed children are converted through their
 * explicit XElement operators. InstitutionCantonID is stored as plain text and converted to and
 * from the CantonAddressType enum on each access. Static constructors fill each class's
 * name-to-type dictionary before first use, and IXMetaData exposes the dictionaries, schema names
 * and content models to the runtime.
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
    
    
    public class TaxDialogType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// These six XNames share the container namespace with the BVG-LPP dialog names but are
        /// separate static fields of this class. Renaming one here does not affect the other class.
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
        /// Reported through IXMetaData.SchemaName as the schema type name TaxDialogType.
        /// </summary>
        private static readonly XName xName = XNamespace.Get(@"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer").GetName(@"TaxDialogType");
        /// <summary>
        /// One static map for all instances, written once by BuildElementDictionary and read
        /// afterwards through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Explicitly typed cast from XML.
        /// </summary >
        public static explicit operator TaxDialogType(XElement xe) {
            // Uses the same type manager instance that IXMetaData.TypeManager returns, so
            // conversion and metadata lookup stay consistent.
            return XTypedServices.ToXTypedElement<TaxDialogType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs after the XName field initializers, so the names passed to Dictionary.Add are
        /// already set, and it runs before the first instance or cast.
        /// </summary>
        static TaxDialogType() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="TaxDialogType " /> class.
        /// </summary>
        public TaxDialogType() {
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
        /// Unlike the BVG-LPP dialog, NotSupported here uses its own TaxNotSupportedType and
        /// Processing uses TaxProcessingType. Only Warning, Info and Error share their types with
        /// that dialog.
        /// </summary>
        public virtual TaxNotSupportedType NotSupported {
            get {
                return ((TaxNotSupportedType)(this.GetElement(NotSupportedXName)));
            }
            set {
                this.SetElement(NotSupportedXName, value);
            }
        }
        
        public virtual TaxProcessingType Processing {
            get {
                return ((TaxProcessingType)(this.GetElement(ProcessingXName)));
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
        /// The getter converts the Success child with TaxSuccessDialogType's explicit operator
        /// declared below; the setter stores the given wrapper under SuccessXName.
        /// </summary>
        public virtual TaxSuccessDialogType Success {
            get {
                return ((TaxSuccessDialogType)(this.GetElement(SuccessXName)));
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
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Every class in these files reports SchemaOrigin.Swissdec.
        /// </summary>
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
            // Returns the copy as XTypedElement, so a cast back to TaxDialogType is needed.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws ArgumentException on a repeated key, so each of the six names must
        /// be listed once. The static constructor calls this only once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(WarningXName, typeof(Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(InfoXName, typeof(Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(NotSupportedXName, typeof(TaxNotSupportedType));
            localElementDictionary.Add(ProcessingXName, typeof(TaxProcessingType));
            localElementDictionary.Add(ErrorXName, typeof(ErrorResponseType));
            localElementDictionary.Add(SuccessXName, typeof(TaxSuccessDialogType));
        }
        
        /// <summary>
        /// No sequence is declared here, so this class returns the library's default content model
        /// instead of a fixed child order.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Derives directly from ResultStateBaseType rather than from a minimal result-state type, so
    /// it has no Institution element. InstitutionCantonID takes that place in the sequence.
    /// </summary>
    public class TaxSuccessDialogType : ResultStateBaseType, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName InstitutionCantonIDXName = XNamespace.Get(@"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer").GetName(@"InstitutionCantonID");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName DialogMessagesXName = XNamespace.Get(@"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer").GetName(@"DialogMessages");
        
        private static readonly XName xName = XNamespace.Get(@"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer").GetName(@"TaxSuccessDialogType");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// The sequence fixes the child order AddresseeContext, InstitutionCantonID,
        /// DialogMessages; the first name is declared on ResultStateBaseType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = 
                new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(ResultStateBaseType.AddresseeContextXName), 
                            new NamedContentModelEntity(InstitutionCantonIDXName), 
                            new NamedContentModelEntity(DialogMessagesXName)});
        
        /// <summary>
        /// Explicitly typed cast from XML.
        /// </summary >
        public static explicit operator TaxSuccessDialogType(XElement xe) {
            // Binds an XElement to this type through the shared type manager, as
            // TaxDialogType.Success relies on when reading its child.
            return XTypedServices.ToXTypedElement<TaxSuccessDialogType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static TaxSuccessDialogType() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="TaxSuccessDialogType " /> class.
        /// </summary>
        public TaxSuccessDialogType() {
        }
        
        /// <summary>
        /// The value is stored as text and converted on every access rather than kept as a typed
        /// child element.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.CantonAddressType InstitutionCantonID {
            get {
                XElement item = this.GetElement(InstitutionCantonIDXName);
                // The text is parsed as an XML NMTOKEN and then passed to Enum.Parse, which is
                // case-sensitive and throws ArgumentException if the text names no
                // CantonAddressType member. Text written by the setter always round-trips, because
                // it comes from ToString on a member.
                return (Elm.Xsd.Common.V5.CantonAddressType)(System.Enum.Parse(typeof(Elm.Xsd.Common.V5.CantonAddressType), XTypedServices.ParseValue<string>(item, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype)));
            }
            set {
                // ToString writes the enum member's name. SetElementWithValidation checks that
                // name against CantonAddressTypeValidator.TypeDefinition before storing it, with
                // "InstitutionCantonID" as the name passed along with the value.
                this.SetElementWithValidation(InstitutionCantonIDXName, value.ToString(), "InstitutionCantonID", Elm.Xsd.Common.V5.CantonAddressTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same wrapper pattern as the BVG-LPP success type: the getter uses DialogMessagesType's
        /// explicit conversion, and the setter stores the given wrapper under DialogMessagesXName.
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
        
        /// <summary>
        /// Same manager instance as the explicit cast above, so both paths resolve types alike.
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
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// InstitutionCantonID is registered as string, not as the enum, because the element holds
        /// simple text that the property converts itself. The inherited AddresseeContext is listed
        /// again because this dictionary belongs to this class alone.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(ResultStateBaseType.AddresseeContextXName, typeof(AddresseeContextType));
            localElementDictionary.Add(InstitutionCantonIDXName, typeof(string));
            localElementDictionary.Add(DialogMessagesXName, typeof(Elm.Xsd.Common.V5.DialogMessagesType));
        }
        
        /// <summary>
        /// Returns the static three-step sequence shared by all instances.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
