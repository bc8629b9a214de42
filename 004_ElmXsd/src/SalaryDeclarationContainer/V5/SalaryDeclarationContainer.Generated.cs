/*
 * Wraps the result-state elements of a salary declaration container schema in typed LINQ to XSD
 * classes. The two processing/success pairs derive from minimal result-state types, and each class
 * maps its child elements to properties that read and write through GetElement and SetElement.
 * Every class builds two static structures once in its static constructor: a dictionary from child
 * element name to CLR type, and a sequence content model that fixes child order. It exposes both,
 * together with its schema type name and the shared type manager, through its own explicit
 * IXMetaData implementation. An XElement becomes a typed instance through each class's explicit
 * conversion operator, which hands the element to XTypedServices with that same type manager.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.ComponentModel;
    using Xml.Schema.Linq;

    // ***************************************************************
    // Package: BaseUvg
    // Class: UVGLAAProcessingType
    // ***************************************************************
    /// <summary>
    /// Use for providing data for results processing, this query is implying addressing to the receiver. Receiver exists in a salary software.
    /// </summary>
    public class UVGLAAProcessingType: UVGLAAMinimalResultStateType,IXMetaData {

        /// <summary>
        /// Name of the optional date child. It is the key in both the element dictionary and the
        /// content model, so changing it in one place alone would make the two disagree about which
        /// children this type has.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ExpectedAvailabilityXName = XName.Get("ExpectedAvailability","http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");

        /// <summary>
        /// Schema name of the complex type itself rather than of any child. It is returned only
        /// through IXMetaData.SchemaName and is never passed to GetElement or SetElement.
        /// </summary>
        private static readonly XName xName = XName.Get("UVG-LAA-ProcessingType","http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");

        /// <summary>
        /// One dictionary shared by all instances of this exact class. Static field initializers
        /// run before the static constructor body, so this empty dictionary already exists when
        /// BuildElementDictionary adds to it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName,System.Type> localElementDictionary = new Dictionary<XName,System.Type>();

        /// <summary>
        /// Starts as null and is replaced in the static constructor, so any instance created after
        /// type initialization sees the finished sequence model.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = null;

        /// <summary>
        /// Turns an untyped element into this wrapper through XTypedServices. It uses the same type
        /// manager instance that IXMetaData.TypeManager returns, so conversion and metadata lookups
        /// agree on which CLR type belongs to which schema type.
        /// </summary>
        public static explicit operator UVGLAAProcessingType(XElement xe) {
            return XTypedServices.ToXTypedElement<UVGLAAProcessingType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once per class before first use. If anything here throws, such as Dictionary.Add on
        /// a repeated key, the runtime reports a TypeInitializationException and the class stays
        /// unusable for the rest of the process.
        /// </summary>
        static UVGLAAProcessingType() {
            BuildElementDictionary();
            // Fixes child order as addressee context, institution, then expected availability. The
            // first two names come from the base type, so this model restates the inherited
            // children rather than extending a base model.
            contentModel =
                new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                        new NamedContentModelEntity(UVGLAAProcessingType.AddresseeContextXName),
                        new NamedContentModelEntity(UVGLAAProcessingType.InstitutionXName),
                        new NamedContentModelEntity(UVGLAAProcessingType.ExpectedAvailabilityXName)
                        });
        }

        public UVGLAAProcessingType() {}

        /// <summary>
        /// Use to define the earliest date to suppress a new query whilst ignoring the max result definition   When this element is not used, the query is restricted by the max result definitions.
        /// </summary>
        public virtual System.Nullable<System.DateTime> ExpectedAvailability {
            get {
                // Looks the child up by name. When it is absent, the null test below makes the
                // property return null, not a default DateTime, which lets callers tell an omitted
                // date from a supplied one.
                XElement __content = GetElement(UVGLAAProcessingType.ExpectedAvailabilityXName);
                // Parses the element text with the built-in xs:date datatype, so the text must
                // follow the xs:date lexical form to produce a DateTime.
                return (__content != null) ? XTypedServices.ParseValue<System.DateTime>(__content, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype) : default(System.Nullable<System.DateTime>);
            }
            set {
                // Uses the same xs:date datatype as the getter, so a value written here is read
                // back under the same rules.
                SetElement(UVGLAAProcessingType.ExpectedAvailabilityXName,value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        /// <summary>
        /// IXMetaData is listed again on this derived class, so C# interface re-implementation
        /// applies. Calls through the interface on an instance of this class therefore reach these
        /// members and return this class's dictionary rather than the base class's.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return UVGLAAProcessingType.xName;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Every class in this file reports Fragment here.
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // The same singleton passed by the explicit conversion operator above.
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            // Passes the concrete type as the type argument, so the copy comes back typed as
            // UVGLAAProcessingType rather than as the base class.
            return XTypedServices.CloneXTypedElement<UVGLAAProcessingType>(this);
        }

        /// <summary>
        /// Fills the name-to-type map with three entries, one per content-model name. Complex
        /// children map to their wrapper classes, and the date maps to DateTime.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(UVGLAAProcessingType.AddresseeContextXName, typeof(AddresseeContextType));
            // InstitutionXName is inherited, so naming it through the base class here and through
            // this class in the static constructor both resolve to one static field.
            localElementDictionary.Add(UVGLAAMinimalResultStateType.InstitutionXName, typeof(Elm.Xsd.SalaryDeclaration.V5.BaseCustomerIdentificationMultiConsumerType));
            // Dictionary.Add throws on a duplicate key. Adding another entry under a name already
            // present would therefore fail type initialization.
            localElementDictionary.Add(UVGLAAProcessingType.ExpectedAvailabilityXName, typeof(System.DateTime));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the single static model, so all instances share one content model object.
            return UVGLAAProcessingType.contentModel;
        }
    }

    // ***************************************************************
    // Package: BaseUvg
    // Class: UVGLAASuccessType
    // ***************************************************************
    /// <summary>
    /// Use for providing a success result data to the salary software, this query is implying addressing to the receiver. Receiver exists in a salary software.
    /// </summary>
    public class UVGLAASuccessType: UVGLAAMinimalResultStateType,IXMetaData {

        /// <summary>
        /// Name of the totals child, which takes the third position in this type's sequence.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UVGLAAQuittanceWithoutCompletionXName = XName.Get("UVG-LAA-QuittanceWithoutCompletion","http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");

        /// <summary>
        /// Schema type name reported through IXMetaData; it is not a child element name.
        /// </summary>
        private static readonly XName xName = XName.Get("UVG-LAA-SuccessType","http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName,System.Type> localElementDictionary = new Dictionary<XName,System.Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = null;

        public static explicit operator UVGLAASuccessType(XElement xe) {
            // Uses the same type manager as the IXMetaData.TypeManager property of this class.
            return XTypedServices.ToXTypedElement<UVGLAASuccessType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        static UVGLAASuccessType() {
            BuildElementDictionary();
            // Same two inherited children as the processing type, followed by the quittance
            // element in place of the date.
            contentModel =
                new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                        new NamedContentModelEntity(UVGLAASuccessType.AddresseeContextXName),
                        new NamedContentModelEntity(UVGLAASuccessType.InstitutionXName),
                        new NamedContentModelEntity(UVGLAASuccessType.UVGLAAQuittanceWithoutCompletionXName)
                        });
        }

        public UVGLAASuccessType() {}

        /// <summary>
        /// UVG LAA data passing
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V5.UVGLAATotalsConsumerType UVGLAAQuittanceWithoutCompletion {
            get {
                // GetElement yields an XElement, so this cast is a user-defined conversion
                // declared by UVGLAATotalsConsumerType, not a reference downcast.
                return ((Elm.Xsd.SalaryDeclaration.V5.UVGLAATotalsConsumerType)(GetElement(UVGLAASuccessType.UVGLAAQuittanceWithoutCompletionXName)));
            }
            set {
                // No datatype argument is passed, unlike the date setters, because the value is a
                // typed complex element rather than a simple value.
                SetElement(UVGLAASuccessType.UVGLAAQuittanceWithoutCompletionXName,value);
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
                return UVGLAASuccessType.xName;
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
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            // Keeps the concrete type on the copy by passing UVGLAASuccessType as the type
            // argument.
            return XTypedServices.CloneXTypedElement<UVGLAASuccessType>(this);
        }

        /// <summary>
        /// Three entries, matching the three names in the static constructor's sequence. A name in
        /// one but not the other would leave the dictionary and the model out of step.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(UVGLAASuccessType.AddresseeContextXName, typeof(AddresseeContextType));
            localElementDictionary.Add(UVGLAAMinimalResultStateType.InstitutionXName, typeof(Elm.Xsd.SalaryDeclaration.V5.BaseCustomerIdentificationMultiConsumerType));
            // Maps the quittance name to the same wrapper type that the property getter casts to.
            localElementDictionary.Add(UVGLAASuccessType.UVGLAAQuittanceWithoutCompletionXName, typeof(Elm.Xsd.SalaryDeclaration.V5.UVGLAATotalsConsumerType));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            // Shared static model, built once in the static constructor.
            return UVGLAASuccessType.contentModel;
        }
    }

    // ***************************************************************
    // Package: BaseUvgzLaac
    // Class: UVGZLAACMinimalResultStateType
    // ***************************************************************
    /// <summary>
    /// Minimal result state for UVGZLAAC
    /// </summary>
    public class UVGZLAACMinimalResultStateType: ResultStateBaseType,IXMetaData {

        /// <summary>
        /// This base type declares its own institution name, while the UVGLAA processing and
        /// success types inherit one. The UVGZLAAC subclasses reach this field by inheritance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName InstitutionXName = XName.Get("Institution","http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");

        /// <summary>
        /// Type name returned through IXMetaData.SchemaName for this base class only; subclasses
        /// report their own names.
        /// </summary>
        private static readonly XName xName = XName.Get("UVGZ-LAAC-MinimalResultStateType","http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");

        /// <summary>
        /// Static to this class alone. Each subclass keeps a separate dictionary and re-adds these
        /// entries there.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName,System.Type> localElementDictionary = new Dictionary<XName,System.Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = null;

        public static explicit operator UVGZLAACMinimalResultStateType(XElement xe) {
            // Conversion through XTypedServices with the shared type manager instance.
            return XTypedServices.ToXTypedElement<UVGZLAACMinimalResultStateType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        static UVGZLAACMinimalResultStateType() {
            BuildElementDictionary();
            // A two-child sequence of addressee context then institution. The subclasses build
            // full three-child sequences of their own instead of referring to this one.
            contentModel =
                new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                        new NamedContentModelEntity(UVGZLAACMinimalResultStateType.AddresseeContextXName),
                        new NamedContentModelEntity(UVGZLAACMinimalResultStateType.InstitutionXName)
                        });
        }

        public UVGZLAACMinimalResultStateType() {}

        /// <summary>
        /// BaseCustomerIdentification consumer type
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V5.BaseCustomerIdentificationMultiConsumerType Institution {
            get {
                // The cast goes through the explicit conversion declared by
                // BaseCustomerIdentificationMultiConsumerType, applied to the element found under
                // the institution name.
                return ((Elm.Xsd.SalaryDeclaration.V5.BaseCustomerIdentificationMultiConsumerType)(GetElement(UVGZLAACMinimalResultStateType.InstitutionXName)));
            }
            set {
                // Stores a complex typed element, so no simple datatype is supplied.
                SetElement(UVGZLAACMinimalResultStateType.InstitutionXName,value);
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
                return UVGZLAACMinimalResultStateType.xName;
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
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            // Returns a copy typed as this base class.
            return XTypedServices.CloneXTypedElement<UVGZLAACMinimalResultStateType>(this);
        }

        /// <summary>
        /// Two entries, paired one-to-one with the two names in this class's content model.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(UVGZLAACMinimalResultStateType.AddresseeContextXName, typeof(AddresseeContextType));
            localElementDictionary.Add(UVGZLAACMinimalResultStateType.InstitutionXName, typeof(Elm.Xsd.SalaryDeclaration.V5.BaseCustomerIdentificationMultiConsumerType));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the two-child model even when reached through a base-class reference.
            // Subclasses expose their own models through their re-implemented IXMetaData.
            return UVGZLAACMinimalResultStateType.contentModel;
        }
    }

    // ***************************************************************
    // Package: BaseUvgzLaac
    // Class: UVGZLAACProcessingType
    // ***************************************************************
    /// <summary>
    /// Use for providing data for results processing, this query is implying addressing to the receiver. Receiver exists in a salary software.
    /// </summary>
    public class UVGZLAACProcessingType: UVGZLAACMinimalResultStateType,IXMetaData {

        /// <summary>
        /// Name of the optional date child. It is declared again here, so this class and
        /// UVGLAAProcessingType each own a separate XName field with the same local name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ExpectedAvailabilityXName = XName.Get("ExpectedAvailability","http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");

        /// <summary>
        /// Schema type name for this processing variant.
        /// </summary>
        private static readonly XName xName = XName.Get("UVGZ-LAAC-ProcessingType","http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName,System.Type> localElementDictionary = new Dictionary<XName,System.Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = null;

        public static explicit operator UVGZLAACProcessingType(XElement xe) {
            // Delegates to XTypedServices with the shared type manager, as every class in this
            // file does.
            return XTypedServices.ToXTypedElement<UVGZLAACProcessingType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        static UVGZLAACProcessingType() {
            BuildElementDictionary();
            // Same order as the UVGLAA processing type: addressee context, institution, expected
            // availability.
            contentModel =
                new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                        new NamedContentModelEntity(UVGZLAACProcessingType.AddresseeContextXName),
                        new NamedContentModelEntity(UVGZLAACProcessingType.InstitutionXName),
                        new NamedContentModelEntity(UVGZLAACProcessingType.ExpectedAvailabilityXName)
                        });
        }

        public UVGZLAACProcessingType() {}

        /// <summary>
        /// Use to define the earliest date to suppress a new query whilst ignoring the max result definition.    When this element is not used, the query is restricted by the max result definitions.
        /// </summary>
        public virtual System.Nullable<System.DateTime> ExpectedAvailability {
            get {
                // An absent element leads to a null result rather than an exception.
                XElement __content = GetElement(UVGZLAACProcessingType.ExpectedAvailabilityXName);
                // Reads the text as xs:date and wraps the parsed DateTime in a nullable value.
                return (__content != null) ? XTypedServices.ParseValue<System.DateTime>(__content, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype) : default(System.Nullable<System.DateTime>);
            }
            set {
                // Writes through the xs:date datatype, matching how the getter parses.
                SetElement(UVGZLAACProcessingType.ExpectedAvailabilityXName,value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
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
                return UVGZLAACProcessingType.xName;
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
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            // Passes this concrete type as the type argument, so the clone is typed as
            // UVGZLAACProcessingType.
            return XTypedServices.CloneXTypedElement<UVGZLAACProcessingType>(this);
        }

        /// <summary>
        /// Repeats the two base entries because this class's dictionary is separate from the base
        /// class's dictionary.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(UVGZLAACProcessingType.AddresseeContextXName, typeof(AddresseeContextType));
            localElementDictionary.Add(UVGZLAACMinimalResultStateType.InstitutionXName, typeof(Elm.Xsd.SalaryDeclaration.V5.BaseCustomerIdentificationMultiConsumerType));
            // The date child maps to DateTime, the CLR type the getter parses into.
            localElementDictionary.Add(UVGZLAACProcessingType.ExpectedAvailabilityXName, typeof(System.DateTime));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns this class's own three-child model.
            return UVGZLAACProcessingType.contentModel;
        }
    }

    // ***************************************************************
    // Package: BaseUvgzLaac
    // Class: UVGZLAACSuccessType
    // ***************************************************************
    /// <summary>
    /// Use for providing a success result data to the salary software, this query is implying addressing to the receiver. Receiver exists in a salary software.
    /// </summary>
    public class UVGZLAACSuccessType: UVGZLAACMinimalResultStateType,IXMetaData {

        /// <summary>
        /// Name of the UVGZ-LAAC totals child, third in this type's sequence.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UVGZLAACQuittanceWithoutCompletionXName = XName.Get("UVGZ-LAAC-QuittanceWithoutCompletion","http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");

        /// <summary>
        /// Schema type name for this success variant.
        /// </summary>
        private static readonly XName xName = XName.Get("UVGZ-LAAC-SuccessType","http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName,System.Type> localElementDictionary = new Dictionary<XName,System.Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = null;

        public static explicit operator UVGZLAACSuccessType(XElement xe) {
            // Typed conversion using the shared type manager.
            return XTypedServices.ToXTypedElement<UVGZLAACSuccessType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        static UVGZLAACSuccessType() {
            BuildElementDictionary();
            // Inherited addressee context and institution, followed by the quittance element.
            contentModel =
                new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                        new NamedContentModelEntity(UVGZLAACSuccessType.AddresseeContextXName),
                        new NamedContentModelEntity(UVGZLAACSuccessType.InstitutionXName),
                        new NamedContentModelEntity(UVGZLAACSuccessType.UVGZLAACQuittanceWithoutCompletionXName)
                        });
        }

        public UVGZLAACSuccessType() {}

        /// <summary>
        /// UVGZ LAAC data passing
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V5.UVGZLAACTotalsConsumerType UVGZLAACQuittanceWithoutCompletion {
            get {
                // A user-defined conversion from XElement to UVGZLAACTotalsConsumerType, applied
                // to whatever GetElement returns for the quittance name.
                return ((Elm.Xsd.SalaryDeclaration.V5.UVGZLAACTotalsConsumerType)(GetElement(UVGZLAACSuccessType.UVGZLAACQuittanceWithoutCompletionXName)));
            }
            set {
                // Stored without a simple datatype because the value is a complex typed element.
                SetElement(UVGZLAACSuccessType.UVGZLAACQuittanceWithoutCompletionXName,value);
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
                return UVGZLAACSuccessType.xName;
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
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            // Returns a copy typed as UVGZLAACSuccessType.
            return XTypedServices.CloneXTypedElement<UVGZLAACSuccessType>(this);
        }

        /// <summary>
        /// Three entries that must stay in step with the three names in the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(UVGZLAACSuccessType.AddresseeContextXName, typeof(AddresseeContextType));
            localElementDictionary.Add(UVGZLAACMinimalResultStateType.InstitutionXName, typeof(Elm.Xsd.SalaryDeclaration.V5.BaseCustomerIdentificationMultiConsumerType));
            // Maps the quittance name to the same type the property casts to.
            localElementDictionary.Add(UVGZLAACSuccessType.UVGZLAACQuittanceWithoutCompletionXName, typeof(Elm.Xsd.SalaryDeclaration.V5.UVGZLAACTotalsConsumerType));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            // Shared static model built once for this class.
            return UVGZLAACSuccessType.contentModel;
        }
    }

    // ***************************************************************
    // Package: BaseKtgAmc
    // Class: KTGAMCMinimalResultStateType
    // ***************************************************************
    /// <summary>
    /// Minimal result state for KTGAMC
    /// </summary>
    public class KTGAMCMinimalResultStateType: ResultStateBaseType,IXMetaData {

        /// <summary>
        /// This base type declares its own institution name, like the UVGZLAAC base type, rather
        /// than inheriting one.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName InstitutionXName = XName.Get("Institution","http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");

        /// <summary>
        /// Schema type name reported for this base type.
        /// </summary>
        private static readonly XName xName = XName.Get("KTG-AMC-MinimalResultStateType","http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName,System.Type> localElementDictionary = new Dictionary<XName,System.Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = null;

        public static explicit operator KTGAMCMinimalResultStateType(XElement xe) {
            // Conversion through XTypedServices with the shared type manager.
            return XTypedServices.ToXTypedElement<KTGAMCMinimalResultStateType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        static KTGAMCMinimalResultStateType() {
            BuildElementDictionary();
            // A two-child sequence of addressee context then institution, the same shape as the
            // UVGZLAAC base type.
            contentModel =
                new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                        new NamedContentModelEntity(KTGAMCMinimalResultStateType.AddresseeContextXName),
                        new NamedContentModelEntity(KTGAMCMinimalResultStateType.InstitutionXName)
                        });
        }

        public KTGAMCMinimalResultStateType() {}

        /// <summary>
        /// BaseCustomerIdentification consumer type
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V5.BaseCustomerIdentificationMultiConsumerType Institution {
            get {
                // Converts the located element through
                // BaseCustomerIdentificationMultiConsumerType's explicit operator.
                return ((Elm.Xsd.SalaryDeclaration.V5.BaseCustomerIdentificationMultiConsumerType)(GetElement(KTGAMCMinimalResultStateType.InstitutionXName)));
            }
            set {
                // Stores the typed institution element under this class's own name.
                SetElement(KTGAMCMinimalResultStateType.InstitutionXName,value);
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
                return KTGAMCMinimalResultStateType.xName;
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
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            // Returns a copy typed as this class.
            return XTypedServices.CloneXTypedElement<KTGAMCMinimalResultStateType>(this);
        }

        /// <summary>
        /// Two entries, one per name in this class's content model. A repeated key would make
        /// Dictionary.Add throw during type initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(KTGAMCMinimalResultStateType.AddresseeContextXName, typeof(AddresseeContextType));
            localElementDictionary.Add(KTGAMCMinimalResultStateType.InstitutionXName, typeof(Elm.Xsd.SalaryDeclaration.V5.BaseCustomerIdentificationMultiConsumerType));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the static model that the static constructor built.
            return KTGAMCMinimalResultStateType.contentModel;
        }
    }
}
