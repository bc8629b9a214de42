/*
 * Typed wrappers over XML elements in the salary declaration container namespace, letting callers
 * read and write child elements as CLR properties instead of walking XElement trees. In its static
 * constructor, each of the four classes builds the qualified names of its children, a dictionary
 * from those names to the CLR types they hold, and a sequence content model giving their order.
 * The IXMetaData members hand these static objects to the LINQ to XSD runtime. Property getters
 * fetch the named child and parse its text, while setters write it back, some after checking the
 * value against a simple type from the common schema. Instances come from the explicit XElement
 * conversion or the parameterless constructor, and all four classes resolve types through the same
 * type manager singleton.
 */
#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Wraps an element carrying a notification contact made of three string children (name, email
    /// address, phone number) that appear in that order.
    /// </summary>
    public class UserNotificationType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Qualified name of the Name child; it is used as the key for lookup, for the element
        /// dictionary and for the content model, so all three stay consistent only while they share
        /// this one instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName NameXName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName EmailAddressXName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName PhoneNumberXName;
        
        /// <summary>
        /// Name of the schema type itself, returned through IXMetaData.SchemaName; it is not the
        /// name of any element the wrapper reads or writes.
        /// </summary>
        private static readonly XName xName;

        /// <summary>
        /// Static and shared by every instance: it maps each child name to the CLR type its value
        /// converts to, and it is filled once by BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Sequence model describing which children are allowed and in what order; it is static, so
        /// all instances share one model object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Binds an existing XElement to this typed class through the shared type manager, so the
        /// wrapper works on that element rather than on a new tree.
        /// </summary>
        public static explicit operator UserNotificationType(XElement xe) {
            return XTypedServices.ToXTypedElement<UserNotificationType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The order of steps matters: the XNames must exist before BuildElementDictionary and the
        /// content model use them, and the dictionary must be created before it is filled, or Add
        /// would hit a null reference.
        /// </summary>
        static UserNotificationType() {
			NameXName = XName.Get("Name", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
			EmailAddressXName = XName.Get("EmailAddress", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
			PhoneNumberXName = XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
			xName = XName.Get("UserNotificationType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
			// Created here rather than at its declaration so that creation and filling happen in
			// one visible order inside the static constructor.
			localElementDictionary = new Dictionary<XName, System.Type>();
			BuildElementDictionary();
			// Entries follow the schema sequence Name, EmailAddress, PhoneNumber; reordering them
			// changes the child order the runtime expects for this type.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
			            new NamedContentModelEntity(NameXName),
			            new NamedContentModelEntity(EmailAddressXName),
			            new NamedContentModelEntity(PhoneNumberXName)});
        }

        /// <summary>
        /// Creates an empty wrapper with no children; properties are added as they are set.
        /// </summary>
        public UserNotificationType() {
        }
        
        public virtual string Name {
            get {
                // Looks up the Name child by its qualified name and converts its text with the
                // built-in xs:string datatype.
                return XTypedServices.ParseValue<string>(GetElement(NameXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes Name with the plain xs:string datatype, so no restriction beyond string
                // is checked here, unlike EmailAddress.
                SetElement(NameXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Reads like any string child, but its setter differs: it validates against the common
        /// email address type instead of plain xs:string.
        /// </summary>
        public virtual string EmailAddress {
            get {
                return XTypedServices.ParseValue<string>(GetElement(EmailAddressXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // The value is checked against EmailAddressType.TypeDefinition before it is
                // stored; the string argument is the property name passed along with the value.
                SetElementWithValidation(EmailAddressXName, value, "EmailAddress", global::Elm.Xsd.Common.V5.EmailAddressType.TypeDefinition);
            }
        }
        
        public virtual string PhoneNumber {
            get {
                return XTypedServices.ParseValue<string>(GetElement(PhoneNumberXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Like Name, PhoneNumber is written as plain xs:string with no pattern check in
                // this class.
                SetElement(PhoneNumberXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Explicit interface members expose the static metadata only to code that casts to
        /// IXMetaData, so they stay out of the public surface of the class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Fragment marks this class as a named schema type rather than a top-level element
        /// declaration.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the singleton from the SalaryDeclarationService namespace, so conversions of
        /// nested typed children go through that manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices, which returns a new typed element for a copy of this one.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each child name may appear here only once;
        /// this runs once because it is called only from the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
			localElementDictionary.Add(NameXName, typeof(string));
			localElementDictionary.Add(EmailAddressXName, typeof(string));
			localElementDictionary.Add(PhoneNumberXName, typeof(string));
        }
        
        /// <summary>
        /// Hands the runtime the static sequence built in the static constructor; every instance
        /// gets the same object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps a type holding a single child, the identifier of the earlier declaration, which is
    /// stored as a string.
    /// </summary>
    public class SubstitutionType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// The only child name of this type; the dictionary and the one-entry content model both
        /// use this instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName PredecessorDeclarationIDWithAcceptedStateXName;

        private static readonly XName xName;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator SubstitutionType(XElement xe) {
            return XTypedServices.ToXTypedElement<SubstitutionType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The same order applies as in the other classes: names are built first, then the
        /// dictionary is created and filled, then the content model.
        /// </summary>
        static SubstitutionType() {
			PredecessorDeclarationIDWithAcceptedStateXName = XName.Get("PredecessorDeclarationIDWithAcceptedState", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
			xName = XName.Get("SubstitutionType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
			localElementDictionary = new Dictionary<XName, System.Type>();
			BuildElementDictionary();
			// A sequence of one element, so the model only states which child is allowed.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
			            new NamedContentModelEntity(PredecessorDeclarationIDWithAcceptedStateXName)});
        }

        public SubstitutionType() {
        }
        
        /// <summary>
        /// Getters parse the child as xs:string, while setters validate it against the common ID
        /// type, so reading performs no ID check.
        /// </summary>
        public virtual string PredecessorDeclarationIDWithAcceptedState {
            get {
                return XTypedServices.ParseValue<string>(GetElement(PredecessorDeclarationIDWithAcceptedStateXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // The value is validated against IDType.TypeDefinition before being written under
                // the predecessor child name.
                SetElementWithValidation(PredecessorDeclarationIDWithAcceptedStateXName, value, "PredecessorDeclarationIDWithAcceptedState", global::Elm.Xsd.Common.V5.IDType.TypeDefinition);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through XTypedServices like the other classes; the copy is returned as the
        /// XTypedElement base type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// It registers exactly one entry, matching the single child in the content model.
        /// </summary>
        private static void BuildElementDictionary() {
			localElementDictionary.Add(PredecessorDeclarationIDWithAcceptedStateXName, typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps the context of a response with seven children in a fixed order: user agent,
    /// institution name, transmission date, declaration ID, response ID, request ID and a test case
    /// marker.
    /// </summary>
    public class ResponseContextType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Child names of this type are built in the container namespace; AddresseeContextType
        /// builds XNames with the same local names separately in its own static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName UserAgentXName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName InstitutionNameXName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName TransmissionDateXName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName DeclarationIDXName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName ResponseIDXName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName RequestIDXName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName TestCaseXName;
        
        private static readonly XName xName;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator ResponseContextType(XElement xe) {
            return XTypedServices.ToXTypedElement<ResponseContextType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// As in the other classes, every XName is assigned before BuildElementDictionary and the
        /// content model read them, since both would otherwise see null keys.
        /// </summary>
        static ResponseContextType() {
			UserAgentXName = XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
			InstitutionNameXName = XName.Get("InstitutionName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
			TransmissionDateXName = XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
			DeclarationIDXName = XName.Get("DeclarationID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
			ResponseIDXName = XName.Get("ResponseID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
			RequestIDXName = XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
			TestCaseXName = XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
			xName = XName.Get("ResponseContextType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
			localElementDictionary = new Dictionary<XName, System.Type>();
			BuildElementDictionary();
			// The seven entries fix the child order used for this type; DeclarationID sits between
			// TransmissionDate and ResponseID here.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
			            new NamedContentModelEntity(UserAgentXName),
			            new NamedContentModelEntity(InstitutionNameXName),
			            new NamedContentModelEntity(TransmissionDateXName),
			            new NamedContentModelEntity(DeclarationIDXName),
			            new NamedContentModelEntity(ResponseIDXName),
			            new NamedContentModelEntity(RequestIDXName),
			            new NamedContentModelEntity(TestCaseXName)});
        }

        public ResponseContextType() {
        }
        
        /// <summary>
        /// The child is a complex type, so the getter casts the result of GetElement to the typed
        /// UserAgentType instead of parsing text.
        /// </summary>
        public virtual global::Elm.Xsd.Common.V5.UserAgentType UserAgent {
            get {
                return ((global::Elm.Xsd.Common.V5.UserAgentType)(GetElement(UserAgentXName)));
            }
            set {
                // No datatype is passed because the value is already a typed element rather than a
                // simple value.
                SetElement(UserAgentXName, value);
            }
        }
        
        /// <summary>
        /// In this class InstitutionName is written as plain xs:string, so an empty string is not
        /// rejected here; AddresseeContextType validates the same child name against
        /// NotEmptyStringType.
        /// </summary>
        public virtual string InstitutionName {
            get {
                return XTypedServices.ParseValue<string>(GetElement(InstitutionNameXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(InstitutionNameXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A value-type property: the text is parsed with the built-in xs:dateTime datatype.
        /// </summary>
        public virtual System.DateTime TransmissionDate {
            get {
                return XTypedServices.ParseValue<System.DateTime>(GetElement(TransmissionDateXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
            set {
                // Serializes the DateTime through the xs:dateTime datatype, so the stored text is
                // in that lexical form rather than in the current culture's format.
                SetElement(TransmissionDateXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        /// Like the other ID children of this class, it is read as a plain string and checked
        /// against IDType only on write.
        /// </summary>
        public virtual string DeclarationID {
            get {
                return XTypedServices.ParseValue<string>(GetElement(DeclarationIDXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // DeclarationID, ResponseID and RequestID all validate against the same IDType
                // definition.
                SetElementWithValidation(DeclarationIDXName, value, "DeclarationID", global::Elm.Xsd.Common.V5.IDType.TypeDefinition);
            }
        }
        
        public virtual string ResponseID {
            get {
                return XTypedServices.ParseValue<string>(GetElement(ResponseIDXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(ResponseIDXName, value, "ResponseID", global::Elm.Xsd.Common.V5.IDType.TypeDefinition);
            }
        }
        
        public virtual string RequestID {
            get {
                return XTypedServices.ParseValue<string>(GetElement(RequestIDXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(RequestIDXName, value, "RequestID", global::Elm.Xsd.Common.V5.IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// TestCase is typed as EmptyType, so its presence is what the element carries; the getter
        /// returns the typed child through a cast.
        /// </summary>
        public virtual global::Elm.Xsd.Common.V5.EmptyType TestCase {
            get {
                return ((global::Elm.Xsd.Common.V5.EmptyType)(GetElement(TestCaseXName)));
            }
            set {
                // Setting it stores the typed child under TestCaseXName.
                SetElement(TestCaseXName, value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Fragment again marks this wrapper as a schema type, not a global element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a copy made by XTypedServices.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// The CLR types registered here must match what the properties convert to: UserAgentType,
        /// string, DateTime, three strings and EmptyType.
        /// </summary>
        private static void BuildElementDictionary() {
			localElementDictionary.Add(UserAgentXName, typeof(global::Elm.Xsd.Common.V5.UserAgentType));
			localElementDictionary.Add(InstitutionNameXName, typeof(string));
			localElementDictionary.Add(TransmissionDateXName, typeof(System.DateTime));
			localElementDictionary.Add(DeclarationIDXName, typeof(string));
			localElementDictionary.Add(ResponseIDXName, typeof(string));
			localElementDictionary.Add(RequestIDXName, typeof(string));
			localElementDictionary.Add(TestCaseXName, typeof(global::Elm.Xsd.Common.V5.EmptyType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps the context for an addressee: the same children as ResponseContextType without
    /// DeclarationID, six in total and in the same relative order.
    /// </summary>
    public class AddresseeContextType : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName UserAgentXName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName InstitutionNameXName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName TransmissionDateXName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName ResponseIDXName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName RequestIDXName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName TestCaseXName;
        
        private static readonly XName xName;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Binds an XElement to this class through the shared type manager, like the other
        /// conversions in this namespace.
        /// </summary>
        public static explicit operator AddresseeContextType(XElement xe) {
            return XTypedServices.ToXTypedElement<AddresseeContextType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds the six child names, then the schema type name, then creates and fills the
        /// dictionary and finally the content model, which depends on the names built first.
        /// </summary>
        static AddresseeContextType() {
			UserAgentXName = XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
			InstitutionNameXName = XName.Get("InstitutionName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
			TransmissionDateXName = XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
			ResponseIDXName = XName.Get("ResponseID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
			RequestIDXName = XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
			TestCaseXName = XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
			xName = XName.Get("AddresseeContextType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
			localElementDictionary = new Dictionary<XName, System.Type>();
			BuildElementDictionary();
			// The sequence has no DeclarationID entry, so ResponseID follows TransmissionDate
			// directly.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
			            new NamedContentModelEntity(UserAgentXName),
			            new NamedContentModelEntity(InstitutionNameXName),
			            new NamedContentModelEntity(TransmissionDateXName),
			            new NamedContentModelEntity(ResponseIDXName),
			            new NamedContentModelEntity(RequestIDXName),
			            new NamedContentModelEntity(TestCaseXName)});
        }

        public AddresseeContextType() {
        }
        
        public virtual global::Elm.Xsd.Common.V5.UserAgentType UserAgent {
            get {
                return ((global::Elm.Xsd.Common.V5.UserAgentType)(GetElement(UserAgentXName)));
            }
            set {
                SetElement(UserAgentXName, value);
            }
        }
        
        /// <summary>
        /// Here the setter validates against NotEmptyStringType, while the getter still parses with
        /// plain xs:string.
        /// </summary>
        public virtual string InstitutionName {
            get {
                return XTypedServices.ParseValue<string>(GetElement(InstitutionNameXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // The value must pass the NotEmptyStringType definition before it is stored.
                SetElementWithValidation(InstitutionNameXName, value, "InstitutionName", global::Elm.Xsd.Common.V5.NotEmptyStringType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// It is parsed and written with xs:dateTime, the same as in ResponseContextType.
        /// </summary>
        public virtual System.DateTime TransmissionDate {
            get {
                return XTypedServices.ParseValue<System.DateTime>(GetElement(TransmissionDateXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
            set {
                SetElement(TransmissionDateXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        /// ResponseID and RequestID keep the IDType check on write, matching the response context.
        /// </summary>
        public virtual string ResponseID {
            get {
                return XTypedServices.ParseValue<string>(GetElement(ResponseIDXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(ResponseIDXName, value, "ResponseID", global::Elm.Xsd.Common.V5.IDType.TypeDefinition);
            }
        }
        
        public virtual string RequestID {
            get {
                return XTypedServices.ParseValue<string>(GetElement(RequestIDXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(RequestIDXName, value, "RequestID", global::Elm.Xsd.Common.V5.IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// A marker child of EmptyType, handled through a cast on read and stored as a typed
        /// element on write.
        /// </summary>
        public virtual global::Elm.Xsd.Common.V5.EmptyType TestCase {
            get {
                return ((global::Elm.Xsd.Common.V5.EmptyType)(GetElement(TestCaseXName)));
            }
            set {
                SetElement(TestCaseXName, value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Uses the same type manager singleton as the other three classes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a copy made by XTypedServices.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// These six entries mirror the content model; adding a child to one without the other
        /// leaves the metadata inconsistent for the runtime.
        /// </summary>
        private static void BuildElementDictionary() {
			localElementDictionary.Add(UserAgentXName, typeof(global::Elm.Xsd.Common.V5.UserAgentType));
			localElementDictionary.Add(InstitutionNameXName, typeof(string));
			localElementDictionary.Add(TransmissionDateXName, typeof(System.DateTime));
			localElementDictionary.Add(ResponseIDXName, typeof(string));
			localElementDictionary.Add(RequestIDXName, typeof(string));
			localElementDictionary.Add(TestCaseXName, typeof(global::Elm.Xsd.Common.V5.EmptyType));
        }
        
        /// <summary>
        /// Returns the shared six-entry sequence.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
