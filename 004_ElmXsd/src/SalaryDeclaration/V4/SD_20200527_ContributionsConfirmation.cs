/*
 * Wraps three schema types of a salary declaration contributions confirmation as typed views over
 * XElement trees, using the LINQ to XSD runtime: a person record, a container of repeated
 * Contribution elements, and the single contribution entry. Scalar properties read or write one
 * namespaced child element through the XTypedElement base, converting its text with a built-in XML
 * Schema datatype or checking it against a schema type definition. ContributionsPersonType reaches
 * BVGLPPContributionsType through its Contributions property, which exposes a list of
 * BVGLPPContributionType items. Each class builds static metadata once in its static constructor
 * and hands it, with the shared type manager singleton, to the runtime through IXMetaData.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    using ValidationEventHandler = System.Xml.Schema.ValidationEventHandler;
    using XName = System.Xml.Linq.XName;
    using XObject = System.Xml.Linq.XObject;
    using XTypedServices = Xml.Schema.Linq.XTypedServices;
    
    
    /// <summary>
    /// There are no comments for ContributionsPersonType in the schema.
    /// </summary>
    public class ContributionsPersonType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Element names keep the schema's hyphenated spelling, here
        /// "Social-InsuranceIdentification", so matching raw XML must use this XName and not the
        /// property name; every child name in these classes shares one namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName SocialInsuranceIdentificationXName = XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        /// <summary>
        /// Static readonly and internal, so one XName instance is shared by all instances and can
        /// be reused by other types in the assembly for lookups.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName LastnameXName = XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName FirstnameXName = XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName SexXName = XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        /// <summary>
        /// Paired with the xs:date datatype in the DateOfBirth accessors, so only the date part is
        /// read from or written to XML.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName DateOfBirthXName = XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName CivilStatusXName = XName.Get("CivilStatus", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        /// <summary>
        /// Child element holding the nested BVGLPPContributionsType container, whose own content is
        /// a list of Contribution entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName ContributionsXName = XName.Get("Contributions", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        /// <summary>
        /// Warning and Info use different element names but the same NotificationsType, as the
        /// element dictionary below also records.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName WarningXName = XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName InfoXName = XName.Get("Info", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        /// <summary>
        /// The schema type name reported through IXMetaData.SchemaName; it names the complex type,
        /// not any element that uses it.
        /// </summary>
        private static readonly XName xName = XName.Get("ContributionsPersonType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        /// <summary>
        /// Maps each child XName to the CLR type its value is stored as; filled once by
        /// BuildElementDictionary from the static constructor. The field initializer runs before
        /// the static constructor body, so the dictionary exists when BuildElementDictionary adds
        /// to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, global::System.Type>();

        /// <summary>
        /// Sequence content model assigned in the static constructor and returned by
        /// GetContentModel; it fixes the order of the nine child elements.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Converts an existing XElement into this typed view through the runtime, using the same
        /// type manager singleton that IXMetaData.TypeManager returns.
        /// </summary>
        public static explicit operator ContributionsPersonType(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ContributionsPersonType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once per AppDomain before first use; the dictionary must be filled before any
        /// instance reports it through IXMetaData. Adding a duplicate key would throw inside the
        /// type initializer and leave the type unusable.
        /// </summary>
        static ContributionsPersonType() {
            ContributionsPersonType.BuildElementDictionary();
            // Lists the children in the order the sequence requires: identification, names, sex,
            // birth date, civil status, contributions, then the two notification elements. Keep
            // this order in step with the XName fields and the dictionary when the schema changes.
            ContributionsPersonType.contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(ContributionsPersonType.SocialInsuranceIdentificationXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ContributionsPersonType.LastnameXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ContributionsPersonType.FirstnameXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ContributionsPersonType.SexXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ContributionsPersonType.DateOfBirthXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ContributionsPersonType.CivilStatusXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ContributionsPersonType.ContributionsXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ContributionsPersonType.WarningXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ContributionsPersonType.InfoXName)});
        }

        /// <summary>
        /// Creates an empty typed element with no children; callers fill it through the property
        /// setters.
        /// </summary>
        public ContributionsPersonType() {
        }

        /// <summary>
        /// Complex child: the getter casts whatever GetElement returns to
        /// SocialInsuranceIdentificationType, and the setter hands the typed object to the base,
        /// which places it under this element's XName.
        /// </summary>
        public virtual SocialInsuranceIdentificationType SocialInsuranceIdentification {
            get {
                return ((SocialInsuranceIdentificationType)(base.GetElement(ContributionsPersonType.SocialInsuranceIdentificationXName)));
            }
            set {
                base.SetElement(ContributionsPersonType.SocialInsuranceIdentificationXName, value);
            }
        }

        public virtual string Lastname {
            get {
                // Reads the child text as xs:string through ParseValue; the setter below writes
                // with the same datatype so the two directions agree.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(ContributionsPersonType.LastnameXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(ContributionsPersonType.LastnameXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public virtual string Firstname {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(ContributionsPersonType.FirstnameXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(ContributionsPersonType.FirstnameXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Exposes the element as the SexType enum even though the dictionary records it as string;
        /// the enum form exists only in this property.
        /// </summary>
        public virtual SexType Sex {
            get {
                global::System.Xml.Linq.XElement x = base.GetElement(ContributionsPersonType.SexXName);
                // Parses the text as xs:NMTOKEN, then maps it with Enum.Parse, which without an
                // ignoreCase flag is case-sensitive and throws ArgumentException when the token
                // matches no SexType member name.
                return ((SexType)(global::System.Enum.Parse(typeof(SexType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // Writes the enum's name via ToString, so a value read back goes through
                // Enum.Parse to the same member. The text is checked against
                // SexTypeValidator.TypeDefinition, with "Sex" passed as the element's local name.
                base.SetElementWithValidation(ContributionsPersonType.SexXName, value.ToString(), "Sex", SexTypeValidator.TypeDefinition);
            }
        }

        /// <summary>
        /// Non-nullable DateTime read without a null check, unlike the Nullable properties of
        /// BVGLPPContributionType that test for a missing element first.
        /// </summary>
        public virtual global::System.DateTime DateOfBirth {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<global::System.DateTime>(base.GetElement(ContributionsPersonType.DateOfBirthXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                base.SetElement(ContributionsPersonType.DateOfBirthXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }

        /// <summary>
        /// Civil status is a complex child (CivilStatusAndDateType), not a plain enum, so it is
        /// stored and returned as a typed element.
        /// </summary>
        public virtual CivilStatusAndDateType CivilStatus {
            get {
                return ((CivilStatusAndDateType)(base.GetElement(ContributionsPersonType.CivilStatusXName)));
            }
            set {
                base.SetElement(ContributionsPersonType.CivilStatusXName, value);
            }
        }

        /// <summary>
        /// Gateway to the contribution entries: the returned container's Contribution list holds
        /// the individual BVGLPPContributionType items.
        /// </summary>
        public virtual BVGLPPContributionsType Contributions {
            get {
                return ((BVGLPPContributionsType)(base.GetElement(ContributionsPersonType.ContributionsXName)));
            }
            set {
                base.SetElement(ContributionsPersonType.ContributionsXName, value);
            }
        }

        /// <summary>
        /// Warning and Info share NotificationsType; each property reads and writes only its own
        /// element name, so setting one leaves the other untouched.
        /// </summary>
        public virtual NotificationsType Warning {
            get {
                return ((NotificationsType)(base.GetElement(ContributionsPersonType.WarningXName)));
            }
            set {
                base.SetElement(ContributionsPersonType.WarningXName, value);
            }
        }

        public virtual NotificationsType Info {
            get {
                return ((NotificationsType)(base.GetElement(ContributionsPersonType.InfoXName)));
            }
            set {
                base.SetElement(ContributionsPersonType.InfoXName, value);
            }
        }

        /// <summary>
        /// Explicit IXMetaData member: exposes the shared static dictionary, so the runtime sees
        /// the same mapping for every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ContributionsPersonType.localElementDictionary;
            }
        }

        /// <summary>
        /// Reports the schema type name from the static xName field rather than any element name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ContributionsPersonType.xName;
            }
        }

        /// <summary>
        /// Tells the runtime the type comes from a schema definition.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Schema;
            }
        }

        /// <summary>
        /// Returns the same singleton used by the explicit XElement conversion, keeping typed
        /// conversions consistent across the three classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Deep copy through the runtime's generic clone helper, typed as ContributionsPersonType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ContributionsPersonType>(this);
        }

        /// <summary>
        /// Each Add pairs an XName field with the CLR type of its value; the key set must equal the
        /// names in the content model. Simple values map to string, DateTime or decimal, complex
        /// children to their wrapper classes.
        /// </summary>
        private static void BuildElementDictionary() {
            ContributionsPersonType.localElementDictionary.Add(ContributionsPersonType.SocialInsuranceIdentificationXName, typeof(SocialInsuranceIdentificationType));
            ContributionsPersonType.localElementDictionary.Add(ContributionsPersonType.LastnameXName, typeof(string));
            ContributionsPersonType.localElementDictionary.Add(ContributionsPersonType.FirstnameXName, typeof(string));
            // Recorded as string, matching how the value is written as text, while the Sex
            // property converts to and from SexType.
            ContributionsPersonType.localElementDictionary.Add(ContributionsPersonType.SexXName, typeof(string));
            ContributionsPersonType.localElementDictionary.Add(ContributionsPersonType.DateOfBirthXName, typeof(global::System.DateTime));
            ContributionsPersonType.localElementDictionary.Add(ContributionsPersonType.CivilStatusXName, typeof(CivilStatusAndDateType));
            ContributionsPersonType.localElementDictionary.Add(ContributionsPersonType.ContributionsXName, typeof(BVGLPPContributionsType));
            ContributionsPersonType.localElementDictionary.Add(ContributionsPersonType.WarningXName, typeof(NotificationsType));
            ContributionsPersonType.localElementDictionary.Add(ContributionsPersonType.InfoXName, typeof(NotificationsType));
        }

        /// <summary>
        /// Hands the runtime the sequence built in the static constructor; all instances share the
        /// one object.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ContributionsPersonType.contentModel;
        }
    }
    
    /// <summary>
    /// There are no comments for BVGLPPContributionsType in the schema.
    /// </summary>
    public class BVGLPPContributionsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// The only child name of this container; each list item is one Contribution element of
        /// this name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName ContributionXName = XName.Get("Contribution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        /// <summary>
        /// Per-instance, lazily created list view over this element's Contribution children; null
        /// until the getter or a non-null setter creates it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<BVGLPPContributionType> ContributionField;

        /// <summary>
        /// Schema type name, hyphenated; the CLR class name drops the hyphens.
        /// </summary>
        private static readonly XName xName = XName.Get("BVG-LPP-ContributionsType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, global::System.Type>();

        /// <summary>
        /// Sequence with a single named entry, built in the static constructor; repetition is
        /// handled by the XTypedList, not by this model.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an XElement as this container through the shared type manager.
        /// </summary>
        public static explicit operator BVGLPPContributionsType(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BVGLPPContributionsType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Fills the dictionary first, then builds the one-entry sequence model, as in
        /// ContributionsPersonType.
        /// </summary>
        static BVGLPPContributionsType() {
            BVGLPPContributionsType.BuildElementDictionary();
            BVGLPPContributionsType.contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(BVGLPPContributionsType.ContributionXName)});
        }

        public BVGLPPContributionsType() {
        }

        /// <summary>
        /// Returns an IList whose items are typed views of the Contribution children, so adding or
        /// removing list items goes through XTypedList bound to this element and ContributionXName.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<BVGLPPContributionType> Contribution {
            get {
                // Lazy creation: the wrapper is made on first access, so repeated gets return the
                // same list object.
                if ((this.ContributionField == null)) {
                    this.ContributionField = new Xml.Schema.Linq.XTypedList<BVGLPPContributionType>(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, BVGLPPContributionsType.ContributionXName);
                }
                return this.ContributionField;
            }
            // Three cases: null drops the cached wrapper; a first non-null assignment initializes
            // a new list from the given items; a later one replaces the contents of the existing
            // list.
            set {
                // Only the cached field is cleared here; the next get builds a fresh wrapper over
                // this element.
                if ((value == null)) {
                    this.ContributionField = null;
                }
                else {
                    // No wrapper yet, so Initialize builds one bound to this element with the
                    // given items as its contents.
                    if ((this.ContributionField == null)) {
                        this.ContributionField = Xml.Schema.Linq.XTypedList<BVGLPPContributionType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, BVGLPPContributionsType.ContributionXName);
                    }
                    else {
                        // A wrapper already exists, so SetList replaces its contents, keeping the
                        // same list object that earlier callers may hold.
                        Xml.Schema.Linq.XTypedServices.SetList(this.ContributionField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Shares the static one-entry dictionary with every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return BVGLPPContributionsType.localElementDictionary;
            }
        }

        /// <summary>
        /// Reports the hyphenated schema type name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return BVGLPPContributionsType.xName;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Schema;
            }
        }

        /// <summary>
        /// Same type manager singleton as the conversion operator and the Contribution list.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Deep copy typed as BVGLPPContributionsType through the runtime helper.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<BVGLPPContributionsType>(this);
        }

        /// <summary>
        /// Registers the single child name with BVGLPPContributionType as the item type of the
        /// list.
        /// </summary>
        private static void BuildElementDictionary() {
            BVGLPPContributionsType.localElementDictionary.Add(BVGLPPContributionsType.ContributionXName, typeof(BVGLPPContributionType));
        }

        /// <summary>
        /// Returns the static one-entry sequence; every instance shares it.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return BVGLPPContributionsType.contentModel;
        }
    }
    
    /// <summary>
    /// There are no comments for BVGLPPContributionType in the schema.
    /// </summary>
    public class BVGLPPContributionType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Schema element name "BVG-LPP-Code" with hyphens; the property is spelled BVGLPPCode.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName BVGLPPCodeXName = XName.Get("BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName ValidAsOfXName = XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName EmployeeContributionXName = XName.Get("EmployeeContribution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName EmployerContributionXName = XName.Get("EmployerContribution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName ThirdPartyContributionXName = XName.Get("ThirdPartyContribution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        /// <summary>
        /// Unknown, Missing and NoContributionsAvailable are all EmptyType children, so what they
        /// carry is whether each element is present.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName UnknownXName = XName.Get("Unknown", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName MissingXName = XName.Get("Missing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName NoContributionsAvailableXName = XName.Get("NoContributionsAvailable", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        /// <summary>
        /// Schema type name of a single contribution entry, hyphenated.
        /// </summary>
        private static readonly XName xName = XName.Get("BVG-LPP-ContributionType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        /// <summary>
        /// Child-name-to-CLR-type map for this entry, filled by the static constructor; it has
        /// eight entries, one per XName field above.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, global::System.Type>();

        /// <summary>
        /// Wraps an XElement as a single contribution entry using the shared type manager.
        /// </summary>
        public static explicit operator BVGLPPContributionType(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BVGLPPContributionType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Only builds the dictionary; this class has no content model field, and GetContentModel
        /// returns the runtime's default entity.
        /// </summary>
        static BVGLPPContributionType() {
            BVGLPPContributionType.BuildElementDictionary();
        }

        public BVGLPPContributionType() {
        }

        /// <summary>
        /// Complex child: cast of the raw element to BVGLPPAssuranceCategoryCodeDiffType on read,
        /// typed element stored on write.
        /// </summary>
        public virtual BVGLPPAssuranceCategoryCodeDiffType BVGLPPCode {
            get {
                return ((BVGLPPAssuranceCategoryCodeDiffType)(base.GetElement(BVGLPPContributionType.BVGLPPCodeXName)));
            }
            set {
                base.SetElement(BVGLPPContributionType.BVGLPPCodeXName, value);
            }
        }

        /// <summary>
        /// Optional date: a missing element yields null instead of a parse attempt.
        /// </summary>
        public virtual global::System.Nullable<global::System.DateTime> ValidAsOf {
            get {
                global::System.Xml.Linq.XElement x = base.GetElement(BVGLPPContributionType.ValidAsOfXName);
                // Absence maps to null, so callers can tell a missing date apart from any real
                // DateTime value.
                if ((x == null)) {
                    return null;
                }
                else {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<global::System.DateTime>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
                }
            }
            // Passes the nullable value straight to SetElement with the xs:date datatype, with no
            // separate null branch and no schema-type validation, unlike the decimal setters
            // below.
            set {
                base.SetElement(BVGLPPContributionType.ValidAsOfXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }

        /// <summary>
        /// Non-nullable amount read with xs:decimal and no null check; the three other contribution
        /// amounts in this class are Nullable.
        /// </summary>
        public virtual decimal EmployeeContribution {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(BVGLPPContributionType.EmployeeContributionXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Checks the amount against SalaryAmountType.TypeDefinition before writing.
                // Example: setting 1234.50m validates and writes it, and the getter parses that
                // text back to 1234.50m.
                base.SetElementWithValidation(BVGLPPContributionType.EmployeeContributionXName, value, "EmployeeContribution", SalaryAmountType.TypeDefinition);
            }
        }

        /// <summary>
        /// Optional amount: null when the element is absent, otherwise the parsed decimal, so an
        /// absent amount and an explicit 0 stay distinct.
        /// </summary>
        public virtual global::System.Nullable<decimal> EmployerContribution {
            get {
                global::System.Xml.Linq.XElement x = base.GetElement(BVGLPPContributionType.EmployerContributionXName);
                // A missing element returns null before any parsing is tried.
                if ((x == null)) {
                    return null;
                }
                else {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
            }
            set {
                // Null takes the plain SetElement path with the decimal datatype, which skips the
                // SalaryAmountType validation a non-null value goes through.
                if ((value == null)) {
                    base.SetElement(BVGLPPContributionType.EmployerContributionXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    // Non-null amounts are validated against SalaryAmountType.TypeDefinition, with
                    // "EmployerContribution" as the local name passed along.
                    base.SetElementWithValidation(BVGLPPContributionType.EmployerContributionXName, value, "EmployerContribution", SalaryAmountType.TypeDefinition);
                }
            }
        }

        /// <summary>
        /// Same null-or-parse pattern as EmployerContribution: absence gives null, a present
        /// element gives its decimal value.
        /// </summary>
        public virtual global::System.Nullable<decimal> ThirdPartyContribution {
            get {
                global::System.Xml.Linq.XElement x = base.GetElement(BVGLPPContributionType.ThirdPartyContributionXName);
                if ((x == null)) {
                    return null;
                }
                else {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
            }
            set {
                // Null bypasses validation and goes to SetElement; non-null values are checked
                // against SalaryAmountType like the other amounts.
                if ((value == null)) {
                    base.SetElement(BVGLPPContributionType.ThirdPartyContributionXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    base.SetElementWithValidation(BVGLPPContributionType.ThirdPartyContributionXName, value, "ThirdPartyContribution", SalaryAmountType.TypeDefinition);
                }
            }
        }

        /// <summary>
        /// Empty marker element; the getter gives the cast of whatever GetElement returns for this
        /// name.
        /// </summary>
        public virtual EmptyType Unknown {
            get {
                return ((EmptyType)(base.GetElement(BVGLPPContributionType.UnknownXName)));
            }
            set {
                base.SetElement(BVGLPPContributionType.UnknownXName, value);
            }
        }

        /// <summary>
        /// Another EmptyType marker, with its own element name distinct from Unknown and
        /// NoContributionsAvailable.
        /// </summary>
        public virtual EmptyType Missing {
            get {
                return ((EmptyType)(base.GetElement(BVGLPPContributionType.MissingXName)));
            }
            set {
                base.SetElement(BVGLPPContributionType.MissingXName, value);
            }
        }

        /// <summary>
        /// Third EmptyType marker; like the other two it carries no value beyond its presence.
        /// </summary>
        public virtual EmptyType NoContributionsAvailable {
            get {
                return ((EmptyType)(base.GetElement(BVGLPPContributionType.NoContributionsAvailableXName)));
            }
            set {
                base.SetElement(BVGLPPContributionType.NoContributionsAvailableXName, value);
            }
        }

        /// <summary>
        /// Exposes the static eight-entry dictionary shared by every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return BVGLPPContributionType.localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return BVGLPPContributionType.xName;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Schema;
            }
        }

        /// <summary>
        /// Same singleton type manager as the other two classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Deep copy typed as BVGLPPContributionType via the runtime helper.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<BVGLPPContributionType>(this);
        }

        /// <summary>
        /// Maps each of the eight child names to its stored CLR type; the three amounts map to
        /// decimal and the three markers to EmptyType.
        /// </summary>
        private static void BuildElementDictionary() {
            BVGLPPContributionType.localElementDictionary.Add(BVGLPPContributionType.BVGLPPCodeXName, typeof(BVGLPPAssuranceCategoryCodeDiffType));
            // Recorded as DateTime even though the ValidAsOf property exposes Nullable<DateTime>.
            BVGLPPContributionType.localElementDictionary.Add(BVGLPPContributionType.ValidAsOfXName, typeof(global::System.DateTime));
            BVGLPPContributionType.localElementDictionary.Add(BVGLPPContributionType.EmployeeContributionXName, typeof(decimal));
            BVGLPPContributionType.localElementDictionary.Add(BVGLPPContributionType.EmployerContributionXName, typeof(decimal));
            BVGLPPContributionType.localElementDictionary.Add(BVGLPPContributionType.ThirdPartyContributionXName, typeof(decimal));
            BVGLPPContributionType.localElementDictionary.Add(BVGLPPContributionType.UnknownXName, typeof(EmptyType));
            BVGLPPContributionType.localElementDictionary.Add(BVGLPPContributionType.MissingXName, typeof(EmptyType));
            BVGLPPContributionType.localElementDictionary.Add(BVGLPPContributionType.NoContributionsAvailableXName, typeof(EmptyType));
        }

        /// <summary>
        /// No sequence is built for this class, so the runtime's default content model entity is
        /// returned instead of a static field.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
