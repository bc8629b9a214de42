/*
 * Typed LINQ to XSD wrappers for five complex types of the SalaryDeclarationContainer schema
 * namespace, each backed by an XElement that XTypedElement holds. Each class with its own metadata
 * has a static constructor that fills a map from child element name to CLR type and then builds a
 * choice or sequence content model, and both are handed to the library through IXMetaData.
 * Properties read and write child elements through GetElement and SetElement, while explicit casts
 * from XElement and Clone route through XTypedServices with the SalaryDeclarationService V4 type
 * manager. TaxWorkingStateConsumerType derives from TaxWorkingStateType and reuses its element
 * map.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V4 {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Wraps an element whose content is a choice among four named children and which carries an
    /// unqualified canton attribute.
    /// </summary>
    public class TaxWorkingStateType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by all instances: child element name to the CLR type its wrapper uses, exposed
        /// via IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Shared choice model of the four children, built once in the static constructor and
        /// returned by IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Converts a raw XElement into this wrapper using the V4 service type manager, so nested
        /// children are typed by that manager's mappings.
        /// </summary>
        public static explicit operator TaxWorkingStateType(XElement xe) {
            return XTypedServices.ToXTypedElement<TaxWorkingStateType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary runs, because that method calls
        /// Add on it; reversing these lines would throw inside the type initializer and make the
        /// class unusable.
        /// </summary>
        static TaxWorkingStateType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // A choice model: Ignored, Processing, Error and Success are alternatives, so a valid
            // instance holds one of them, not a sequence of all four.
            contentModel = new ChoiceContentModelEntity(new NamedContentModelEntity(XName.Get("Ignored", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), new NamedContentModelEntity(XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), new NamedContentModelEntity(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), new NamedContentModelEntity(XName.Get("Success", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")));
        }
        
        public TaxWorkingStateType() {
        }
        
        /// <summary>
        /// Ignored and Processing share EmptyType, so only the element name tells these two states
        /// apart; the getter casts whatever GetElement returns for that name.
        /// </summary>
        public virtual EmptyType Ignored {
            get {
                return ((EmptyType)(base.GetElement(XName.Get("Ignored", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(XName.Get("Ignored", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual EmptyType Processing {
            get {
                return ((EmptyType)(base.GetElement(XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Error carries an ErrorResponseType payload, unlike the two empty marker states above.
        /// </summary>
        public virtual ErrorResponseType Error {
            get {
                return ((ErrorResponseType)(base.GetElement(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Success is typed as TaxStateSuccessType; the cast matches the entry registered for this
        /// name in BuildElementDictionary.
        /// </summary>
        public virtual TaxStateSuccessType Success {
            get {
                return ((TaxStateSuccessType)(base.GetElement(XName.Get("Success", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(XName.Get("Success", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Exposes the canton attribute as the CantonAndEXType enum from the SalaryDeclaration V4
        /// namespace, converting through the attribute's NMTOKEN text.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclaration.V4.CantonAndEXType canton {
            get {
                // The empty namespace makes this an unqualified attribute, so it is matched only
                // without a namespace prefix.
                XAttribute attr = this.Attribute(XName.Get("canton", ""));
                // Enum.Parse maps the NMTOKEN text to an enum member by name and is
                // case-sensitive; text that matches no member name throws ArgumentException
                // instead of returning a default.
                return ((global::Elm.Xsd.SalaryDeclaration.V4.CantonAndEXType)(Enum.Parse(typeof(global::Elm.Xsd.SalaryDeclaration.V4.CantonAndEXType), XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // Writes the enum member name as NMTOKEN text, so a round trip through the getter
                // parses the same name back.
                this.SetAttribute(XName.Get("canton", ""), value.ToString(), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared static map, so every instance, including those of
        /// TaxWorkingStateConsumerType, reports the same four child types.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name in the 20130514 SalaryDeclarationContainer namespace under which the
        /// library identifies this wrapper.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("TaxWorkingStateType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            }
        }
        
        /// <summary>
        /// Fragment marks this as a type defined inside the schema rather than a global element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same singleton as the casts use, keeping lookups for this type consistent with
        /// conversion.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones through the generic helper with this concrete type argument; a subclass must
        /// override it to keep its own type, as TaxWorkingStateConsumerType does.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<TaxWorkingStateType>(this);
        }
        
        /// <summary>
        /// Each name may be added only once: Dictionary.Add throws on a duplicate key, which here
        /// would fail the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Ignored", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(EmptyType));
            localElementDictionary.Add(XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(EmptyType));
            localElementDictionary.Add(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(ErrorResponseType));
            localElementDictionary.Add(XName.Get("Success", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(TaxStateSuccessType));
        }
        
        /// <summary>
        /// Returns the shared choice model built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    
    /// <summary>
    /// Subtype of TaxWorkingStateType that inherits its four child properties and canton attribute
    /// and re-implements IXMetaData with its own schema name and content model.
    /// LocalElementsDictionary is not re-implemented, so interface mapping falls back to the base
    /// class's explicit implementation and its static map.
    /// </summary>
    public class TaxWorkingStateConsumerType : V4.TaxWorkingStateType, IXMetaData {
        
        /// <summary>
        /// Separate cast so an XElement can be wrapped directly as the derived type rather than as
        /// the base.
        /// </summary>
        public static explicit operator TaxWorkingStateConsumerType(XElement xe) {
            return XTypedServices.ToXTypedElement<TaxWorkingStateConsumerType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        public TaxWorkingStateConsumerType() {
        }
        
        /// <summary>
        /// Reports the derived schema type name, distinguishing it from the base in metadata even
        /// though the element content is shared.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("TaxWorkingStateConsumerType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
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
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Overrides the base Clone so a copy stays a TaxWorkingStateConsumerType instead of
        /// becoming the base type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<TaxWorkingStateConsumerType>(this);
        }
        
        /// <summary>
        /// Returns the library default rather than the base class's four-way choice model, so the
        /// derived type reports no choice of its own here.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    
    /// <summary>
    /// Wraps an element whose content is a choice between the ValidityPlausibilityChecking marker
    /// and a Plausible notifications block.
    /// </summary>
    public class PlausibilityStateType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator PlausibilityStateType(XElement xe) {
            return XTypedServices.ToXTypedElement<PlausibilityStateType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        static PlausibilityStateType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Two-way choice: an instance is either still under validity/plausibility checking or
            // plausible with notifications.
            contentModel = new ChoiceContentModelEntity(new NamedContentModelEntity(XName.Get("ValidityPlausibilityChecking", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), new NamedContentModelEntity(XName.Get("Plausible", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")));
        }
        
        public PlausibilityStateType() {
        }
        
        /// <summary>
        /// Builds the instance already in the checking state by setting only the EmptyType marker
        /// branch of the choice.
        /// </summary>
        public PlausibilityStateType(EmptyType ValidityPlausibilityChecking) {
            this.ValidityPlausibilityChecking = ValidityPlausibilityChecking;
        }
        
        /// <summary>
        /// Builds the instance in the plausible state; the parameter name matches the property, so
        /// this.Plausible is needed to reach the property and not the argument.
        /// </summary>
        public PlausibilityStateType(PlausibleNotificationsType Plausible) {
            this.Plausible = Plausible;
        }
        
        /// <summary>
        /// Marker element with EmptyType content; its presence, not its value, signals the checking
        /// state.
        /// </summary>
        public virtual EmptyType ValidityPlausibilityChecking {
            get {
                return ((EmptyType)(base.GetElement(XName.Get("ValidityPlausibilityChecking", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(XName.Get("ValidityPlausibilityChecking", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Holds the Warning, Info and JobState sequence defined by PlausibleNotificationsType.
        /// </summary>
        public virtual PlausibleNotificationsType Plausible {
            get {
                return ((PlausibleNotificationsType)(base.GetElement(XName.Get("Plausible", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(XName.Get("Plausible", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("PlausibilityStateType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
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
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<PlausibilityStateType>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("ValidityPlausibilityChecking", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(EmptyType));
            localElementDictionary.Add(XName.Get("Plausible", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(PlausibleNotificationsType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    
    /// <summary>
    /// Wraps a block of plausibility notifications: warnings, infos and a job state in fixed schema
    /// order.
    /// </summary>
    public class PlausibleNotificationsType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator PlausibleNotificationsType(XElement xe) {
            return XTypedServices.ToXTypedElement<PlausibleNotificationsType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is filled before the sequence model is built, so the map is ready
        /// whenever the library reads the content model.
        /// </summary>
        static PlausibleNotificationsType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Sequence model: Warning, then Info, then JobState, in this order, which is the child
            // order the schema defines.
            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), new NamedContentModelEntity(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), new NamedContentModelEntity(XName.Get("JobState", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")));
        }
        
        public PlausibleNotificationsType() {
        }
        
        /// <summary>
        /// Warning and Info share NotificationsType, so only the element name separates the two
        /// lists.
        /// </summary>
        public virtual NotificationsType Warning {
            get {
                return ((NotificationsType)(base.GetElement(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Same wrapper type as Warning, read and written under the Info name instead.
        /// </summary>
        public virtual NotificationsType Info {
            get {
                return ((NotificationsType)(base.GetElement(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Job state is its own JobStateType, registered under JobState in the element map.
        /// </summary>
        public virtual JobStateType JobState {
            get {
                return ((JobStateType)(base.GetElement(XName.Get("JobState", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(XName.Get("JobState", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("PlausibleNotificationsType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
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
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<PlausibleNotificationsType>(this);
        }
        
        /// <summary>
        /// Two distinct names map to the same NotificationsType; duplicates are allowed in values,
        /// only keys must be unique.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(NotificationsType));
            localElementDictionary.Add(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(NotificationsType));
            localElementDictionary.Add(XName.Get("JobState", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(JobStateType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    
    /// <summary>
    /// Describes the software producing a declaration: producer, product name, version, certificate
    /// text and the ELM salary standard version number.
    /// </summary>
    public class UserAgentType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator UserAgentType(XElement xe) {
            return XTypedServices.ToXTypedElement<UserAgentType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Map first, then the five-element sequence model, the same order as the other static
        /// constructors.
        /// </summary>
        static UserAgentType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Five-element sequence; the last element name contains a hyphen, which is why the C#
            // property is named ELMSalaryStandardVersion.
            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("Producer", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), new NamedContentModelEntity(XName.Get("Name", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), new NamedContentModelEntity(XName.Get("Version", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), new NamedContentModelEntity(XName.Get("Certificate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), new NamedContentModelEntity(XName.Get("ELM-SalaryStandardVersion", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")));
        }
        
        public UserAgentType() {
        }
        
        /// <summary>
        /// Parses the child's text with the built-in xs:string datatype; the setter writes with the
        /// same datatype so values round-trip.
        /// </summary>
        public virtual string Producer {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Producer", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("Producer", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same xs:string read/write as Producer, under the Name element.
        /// </summary>
        public virtual string Name {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Name", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("Name", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Version is kept as free text, not a number, unlike ELMSalaryStandardVersion.
        /// </summary>
        public virtual string Version {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Version", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("Version", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Certificate is stored as xs:string text; this property applies no further decoding.
        /// </summary>
        public virtual string Certificate {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Certificate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("Certificate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Parsed with the xs:decimal datatype into a System.Decimal, so text such as 4.0 reads as
        /// the decimal 4.0.
        /// </summary>
        public virtual decimal ELMSalaryStandardVersion {
            get {
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("ELM-SalaryStandardVersion", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Writes the decimal through the xs:decimal datatype, the same type the getter
                // parses.
                base.SetElement(XName.Get("ELM-SalaryStandardVersion", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
        }
        
        /// <summary>
        /// Shared static map of the five child names to string or decimal.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("UserAgentType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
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
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<UserAgentType>(this);
        }
        
        /// <summary>
        /// Registers value types string and decimal instead of wrapper classes, matching the
        /// simple-typed properties above.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Producer", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(XName.Get("Name", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(XName.Get("Version", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(XName.Get("Certificate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(string));
            // Key uses the hyphenated schema name, not the C# property name.
            localElementDictionary.Add(XName.Get("ELM-SalaryStandardVersion", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(decimal));
        }
        
        /// <summary>
        /// Returns the shared five-element sequence model built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
