/*
 * Maps four complex XML types of a salary declaration schema onto typed wrapper classes built on
 * the LINQ to XSD runtime, so callers read and write child elements through properties instead of
 * raw XElement calls. Each class holds one qualified XName per child element. Its static
 * constructor first fills a shared name-to-CLR-type dictionary and then builds a sequence content
 * model that lists those names in schema order. Getters fetch a child by name and either parse its
 * text against a built-in XML Schema datatype or cast it to a typed wrapper. Setters pass the
 * value back to SetElement, or to SetElementWithValidation where a schema type definition applies.
 * The conversion operators, Clone and the IXMetaData members all defer to XTypedServices and the
 * same LinqToXsdTypeManager instance, so that manager is the common link between these classes.
 */
using Elm.Xsd;
using Elm.Xsd.Common.V5;
using System;
using System.Xml;
using System.Xml.Serialization;
namespace Elm.Xsd.SalaryDeclaration.V5 {
    /// <summary>
    /// Wraps an element whose only child is an optional decimal rate. On write, a non-null rate is
    /// checked against the common PercentType definition, while reads parse it as a plain decimal.
    /// </summary>
    public class OtherActivitiesType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Qualified name of the single child element, used by the property, the dictionary and the
        /// content model alike. XName values are atomized, so an equal name built elsewhere is the
        /// same object and compares equal.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TotalActivityRateXName = System.Xml.Linq.XName.Get(@"TotalActivityRate", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");

        /// <summary>
        /// Name of the complex type itself, returned only through IXMetaData.SchemaName. It names
        /// the schema type, not a child element, so no property lookup uses it.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get(@"OtherActivitiesType", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        // Static constructor + members to initialize element type
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        /// <summary>
        /// Built once by the static constructor and shared by every instance; here it is a sequence
        /// with a single entry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Explicit conversion operator from System.Xml.Linq.XElement.
        /// </summary>
        public static explicit operator OtherActivitiesType(global::System.Xml.Linq.XElement xe) {
            // Binds an existing XElement to this wrapper type through the shared type manager.
            // This is how typed instances are obtained from parsed XML; the no-arg constructor is
            // the other route.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<OtherActivitiesType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Runs once before the class is first used. C# runs the static field initializers first,
        /// so the XName fields and the empty dictionary already exist when BuildElementDictionary
        /// adds to them.
        /// </summary>
        static OtherActivitiesType() {
            OtherActivitiesType.BuildElementDictionary();
            // One named entity per child element, keyed by the same XName the property uses.
            global::Xml.Schema.Linq.ContentModelEntity TotalActivityRateEntity0 = new global::Xml.Schema.Linq.NamedContentModelEntity(TotalActivityRateXName);
            // The array order is the order of children in the sequence. Adding a child therefore
            // means adding an entity here, a dictionary entry in BuildElementDictionary and a
            // property, all with the same XName.
            OtherActivitiesType.contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        TotalActivityRateEntity0});
        }

        /// <summary>
        /// No-arg constructor.
        /// </summary>
        public OtherActivitiesType() {
        }

        /// <summary>
        /// Nullable because the child is optional: an absent element reads as null rather than
        /// zero, so a rate of 0 and a missing rate stay distinguishable.
        /// </summary>
        public virtual System.Nullable<decimal> TotalActivityRate {
            get {
                // The lookup is by qualified name; a null result means no such child exists.
                global::System.Xml.Linq.XElement stemp = base.GetElement(TotalActivityRateXName);
                if ((stemp == null)) {
                    return null;
                }
                else {
                    // Parsing uses the built-in xs:decimal datatype only. The PercentType
                    // definition plays no part in reading and is applied only by the setter.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(stemp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
            }
            set {
                // Assigning null takes this branch with the plain decimal datatype instead of the
                // validating call, so clearing the rate never runs a PercentType check.
                if (value == null) {
                    base.SetElement(TotalActivityRateXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    // A non-null value goes through SetElementWithValidation with
                    // PercentType.TypeDefinition. The property name is passed along with the
                    // value.
                    base.SetElementWithValidation(TotalActivityRateXName, value, "TotalActivityRate", global::Elm.Xsd.Common.V5.PercentType.TypeDefinition);
                }
            }
        }

        /// <summary>
        /// Explicit interface implementation, reachable only through an IXMetaData reference. It
        /// returns the one static dictionary shared by every instance, not a per-instance copy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// Returns the type name held in xName, whichever element name this instance happens to
        /// wrap.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        /// <summary>
        /// A fixed origin value, the same for every instance of this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.TargetNamespaceInAssembly;
            }
        }
        /// <summary>
        /// Returns the same type manager singleton that the conversion operator passes, so
        /// conversion and metadata lookups resolve types through one registry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Returns a deep copy of the current instance.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The concrete type argument makes XTypedServices produce an OtherActivitiesType. The
            // declared return type is still the base XTypedElement, so callers cast the result.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<OtherActivitiesType>(this);

        }
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws on a duplicate key, so
        /// listing an XName twice would make the type initializer fail and leave the class
        /// unusable.
        /// </summary>
        private static void BuildElementDictionary() {
            // The recorded CLR type is decimal, the parsed value type, not the nullable property
            // type.
            localElementDictionary.Add(TotalActivityRateXName, typeof(decimal));
        }
        /// <summary>
        /// Returns the content model of the current instance.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the shared sequence built in the static constructor; every instance gets the
            // same object.
            return OtherActivitiesType.contentModel;
        }
    }

    /// <summary>
    /// Wraps a partner record made of seven children in a fixed sequence: identification, last
    /// name, first name, birth date, address, residence and work-or-compensatory data. The three
    /// simple values are parsed from text. The four complex children are returned as typed
    /// wrappers, two from the common V5 namespace and two from this one.
    /// </summary>
    public class MarriagePartnerType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName SocialInsuranceIdentificationXName = System.Xml.Linq.XName.Get(@"Social-InsuranceIdentification", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName LastnameXName = System.Xml.Linq.XName.Get(@"Lastname", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName FirstnameXName = System.Xml.Linq.XName.Get(@"Firstname", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName DateOfBirthXName = System.Xml.Linq.XName.Get(@"DateOfBirth", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AddressXName = System.Xml.Linq.XName.Get(@"Address", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ResidenceXName = System.Xml.Linq.XName.Get(@"Residence", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName WorkOrCompensatoryXName = System.Xml.Linq.XName.Get(@"WorkOrCompensatory", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");

        /// <summary>
        /// Name of the complex type, used only by IXMetaData.SchemaName and never for finding
        /// children.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get(@"MarriagePartnerType", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        // Static constructor + members to initialize element type
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        /// <summary>
        /// Shared seven-entry sequence, set once in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Explicit conversion operator from System.Xml.Linq.XElement.
        /// </summary>
        public static explicit operator MarriagePartnerType(global::System.Xml.Linq.XElement xe) {
            // Same binding path as the other classes here, through the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MarriagePartnerType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Fills the dictionary and then builds the content model, after the static field
        /// initializers have supplied all seven XNames.
        /// </summary>
        static MarriagePartnerType() {
            MarriagePartnerType.BuildElementDictionary();
            global::Xml.Schema.Linq.ContentModelEntity SocialInsuranceIdentificationEntity0 = new global::Xml.Schema.Linq.NamedContentModelEntity(SocialInsuranceIdentificationXName);
            global::Xml.Schema.Linq.ContentModelEntity LastnameEntity0 = new global::Xml.Schema.Linq.NamedContentModelEntity(LastnameXName);
            global::Xml.Schema.Linq.ContentModelEntity FirstnameEntity0 = new global::Xml.Schema.Linq.NamedContentModelEntity(FirstnameXName);
            global::Xml.Schema.Linq.ContentModelEntity DateOfBirthEntity0 = new global::Xml.Schema.Linq.NamedContentModelEntity(DateOfBirthXName);
            global::Xml.Schema.Linq.ContentModelEntity AddressEntity0 = new global::Xml.Schema.Linq.NamedContentModelEntity(AddressXName);
            global::Xml.Schema.Linq.ContentModelEntity ResidenceEntity0 = new global::Xml.Schema.Linq.NamedContentModelEntity(ResidenceXName);
            global::Xml.Schema.Linq.ContentModelEntity WorkOrCompensatoryEntity0 = new global::Xml.Schema.Linq.NamedContentModelEntity(WorkOrCompensatoryXName);
            // The entries follow the expected child order. For example, Lastname and Firstname sit
            // second and third of seven, after the identification and before the birth date, so
            // reordering here changes the sequence the model describes.
            MarriagePartnerType.contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        SocialInsuranceIdentificationEntity0,
                        LastnameEntity0,
                        FirstnameEntity0,
                        DateOfBirthEntity0,
                        AddressEntity0,
                        ResidenceEntity0,
                        WorkOrCompensatoryEntity0});
        }

        /// <summary>
        /// No-arg constructor.
        /// </summary>
        public MarriagePartnerType() {
        }

        /// <summary>
        /// A complex child: the getter returns a typed wrapper instead of parsing text.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.SocialInsuranceIdentificationType SocialInsuranceIdentification {
            get {
                // The child is looked up by qualified name and cast to the common V5
                // identification wrapper type.
                return ((Elm.Xsd.Common.V5.SocialInsuranceIdentificationType)(this.GetElement(SocialInsuranceIdentificationXName)));
            }
            set {
                // This overload takes the wrapper object itself with no datatype argument, unlike
                // the simple-value setters, which pass an XML Schema datatype.
                base.SetElement(SocialInsuranceIdentificationXName, value);
            }
        }

        /// <summary>
        /// Read as text through the built-in xs:string datatype. The property is not nullable, so
        /// how an absent element reads is left to ParseValue.
        /// </summary>
        public virtual string Lastname {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(LastnameXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Written with the xs:string datatype; no extra schema type definition is checked
                // on this path.
                base.SetElement(LastnameXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Same handling as Lastname, with its own XName, which is the third entry in the sequence.
        /// </summary>
        public virtual string Firstname {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(FirstnameXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(FirstnameXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// The element is parsed and written with the xs:date datatype rather than xs:dateTime, so
        /// it carries a calendar date. The property is a non-nullable DateTime.
        /// </summary>
        public virtual System.DateTime DateOfBirth {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(base.GetElement(DateOfBirthXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                // Writes the DateTime using the xs:date datatype, the same one the getter parses
                // with.
                base.SetElement(DateOfBirthXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }

        /// <summary>
        /// Complex child from the common V5 namespace, cast from the element found by name.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.AddressType Address {
            get {
                return ((Elm.Xsd.Common.V5.AddressType)(this.GetElement(AddressXName)));
            }
            set {
                base.SetElement(AddressXName, value);
            }
        }

        /// <summary>
        /// Unlike Address and the identification, this wrapper type comes from this namespace, not
        /// the common one.
        /// </summary>
        public virtual TaxAtSourceResidencePartnerType Residence {
            get {
                return ((TaxAtSourceResidencePartnerType)(this.GetElement(ResidenceXName)));
            }
            set {
                base.SetElement(ResidenceXName, value);
            }
        }

        /// <summary>
        /// Complex child, the last entry in the sequence.
        /// </summary>
        public virtual WorkOrCompensatoryType WorkOrCompensatory {
            get {
                return ((WorkOrCompensatoryType)(this.GetElement(WorkOrCompensatoryXName)));
            }
            set {
                base.SetElement(WorkOrCompensatoryXName, value);
            }
        }

        /// <summary>
        /// Returns the shared seven-entry dictionary, not a copy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// Type name of the partner type, from xName.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        /// <summary>
        /// Fixed origin value for this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.TargetNamespaceInAssembly;
            }
        }
        /// <summary>
        /// Same type manager singleton as the conversion operator.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Returns a deep copy of the current instance.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The copy is typed as MarriagePartnerType but returned as the base type.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MarriagePartnerType>(this);

        }
        /// <summary>
        /// Maps each child name to the CLR type its property returns. The entries follow the
        /// content model order, but a Dictionary gives no ordering guarantee, so order is fixed by
        /// the content model alone.
        /// </summary>
        private static void BuildElementDictionary() {
            // The two-word XML name maps to the common V5 identification wrapper.
            localElementDictionary.Add(SocialInsuranceIdentificationXName, typeof(Elm.Xsd.Common.V5.SocialInsuranceIdentificationType));
            localElementDictionary.Add(LastnameXName, typeof(string));
            localElementDictionary.Add(FirstnameXName, typeof(string));
            // Recorded as DateTime even though the value is an xs:date.
            localElementDictionary.Add(DateOfBirthXName, typeof(System.DateTime));
            localElementDictionary.Add(AddressXName, typeof(Elm.Xsd.Common.V5.AddressType));
            localElementDictionary.Add(ResidenceXName, typeof(TaxAtSourceResidencePartnerType));
            localElementDictionary.Add(WorkOrCompensatoryXName, typeof(WorkOrCompensatoryType));
        }
        /// <summary>
        /// Returns the content model of the current instance.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return MarriagePartnerType.contentModel;
        }
    }

    /// <summary>
    /// Wraps a child record: last and first names, a birth date, a required Start date and an
    /// optional End date, all in a fixed five-entry sequence. Only End is nullable; the other dates
    /// are plain DateTime properties.
    /// </summary>
    public class ChildType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName LastnameXName = System.Xml.Linq.XName.Get(@"Lastname", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName FirstnameXName = System.Xml.Linq.XName.Get(@"Firstname", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName DateOfBirthXName = System.Xml.Linq.XName.Get(@"DateOfBirth", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName StartXName = System.Xml.Linq.XName.Get(@"Start", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName EndXName = System.Xml.Linq.XName.Get(@"End", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");

        /// <summary>
        /// Type name of ChildType, returned only through SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get(@"ChildType", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        // Static constructor + members to initialize element type
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        /// <summary>
        /// Shared five-entry sequence, set once by the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Explicit conversion operator from System.Xml.Linq.XElement.
        /// </summary>
        public static explicit operator ChildType(global::System.Xml.Linq.XElement xe) {
            // Binds an XElement to ChildType through the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ChildType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Fills the dictionary and then builds the sequence, in the same steps as the other
        /// classes.
        /// </summary>
        static ChildType() {
            ChildType.BuildElementDictionary();
            global::Xml.Schema.Linq.ContentModelEntity LastnameEntity0 = new global::Xml.Schema.Linq.NamedContentModelEntity(LastnameXName);
            global::Xml.Schema.Linq.ContentModelEntity FirstnameEntity0 = new global::Xml.Schema.Linq.NamedContentModelEntity(FirstnameXName);
            global::Xml.Schema.Linq.ContentModelEntity DateOfBirthEntity0 = new global::Xml.Schema.Linq.NamedContentModelEntity(DateOfBirthXName);
            global::Xml.Schema.Linq.ContentModelEntity StartEntity0 = new global::Xml.Schema.Linq.NamedContentModelEntity(StartXName);
            global::Xml.Schema.Linq.ContentModelEntity EndEntity0 = new global::Xml.Schema.Linq.NamedContentModelEntity(EndXName);
            // Order: names first, then the birth date, then Start before End. The optional End is
            // still listed as a plain named entry.
            ChildType.contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        LastnameEntity0,
                        FirstnameEntity0,
                        DateOfBirthEntity0,
                        StartEntity0,
                        EndEntity0});
        }

        /// <summary>
        /// No-arg constructor.
        /// </summary>
        public ChildType() {
        }

        /// <summary>
        /// Parsed as xs:string; not nullable, so a missing element is handled by ParseValue.
        /// </summary>
        public virtual string Lastname {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(LastnameXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(LastnameXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Same handling as Lastname, with its own XName.
        /// </summary>
        public virtual string Firstname {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(FirstnameXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(FirstnameXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Parsed and written as xs:date.
        /// </summary>
        public virtual System.DateTime DateOfBirth {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(base.GetElement(DateOfBirthXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                base.SetElement(DateOfBirthXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }

        /// <summary>
        /// A non-nullable DateTime parsed with xs:date, unlike End; reading it is not guarded by a
        /// null check.
        /// </summary>
        public virtual System.DateTime Start {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(base.GetElement(StartXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                base.SetElement(StartXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }

        /// <summary>
        /// Nullable, so an absent End element reads as null instead of being parsed.
        /// </summary>
        public virtual System.Nullable<System.DateTime> End {
            get {
                // A null result from the lookup is what the getter turns into a null End.
                global::System.Xml.Linq.XElement stemp = base.GetElement(EndXName);
                if ((stemp == null)) {
                    return null;
                }
                else {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(stemp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
                }
            }
            set {
                // The nullable value is passed straight through for both null and non-null
                // assignments. Unlike TotalActivityRate, there is no separate branch and no schema
                // type definition check.
                base.SetElement(EndXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }

        /// <summary>
        /// Returns the shared five-entry dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// Type name of ChildType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        /// <summary>
        /// Fixed origin value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.TargetNamespaceInAssembly;
            }
        }
        /// <summary>
        /// Same type manager singleton used for conversion.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Returns a deep copy of the current instance.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The copy is a ChildType returned as the base type.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ChildType>(this);

        }
        /// <summary>
        /// Each call must use a distinct XName, or Add throws during type initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(LastnameXName, typeof(string));
            localElementDictionary.Add(FirstnameXName, typeof(string));
            localElementDictionary.Add(DateOfBirthXName, typeof(System.DateTime));
            localElementDictionary.Add(StartXName, typeof(System.DateTime));
            // End is recorded as DateTime, not as the Nullable the property exposes.
            localElementDictionary.Add(EndXName, typeof(System.DateTime));
        }
        /// <summary>
        /// Returns the content model of the current instance.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ChildType.contentModel;
        }
    }

    /// <summary>
    /// Wraps a correction entry: a month, then an Old block and a New block, in that sequence. Old
    /// and New use different wrapper types, so the two sides cannot be swapped for each other.
    /// </summary>
    public class TaxAtSourceCorrectionType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName MonthXName = System.Xml.Linq.XName.Get(@"Month", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName OldXName = System.Xml.Linq.XName.Get(@"Old", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName NewXName = System.Xml.Linq.XName.Get(@"New", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");

        /// <summary>
        /// Type name of the correction type, used only by SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get(@"TaxAtSourceCorrectionType", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        // Static constructor + members to initialize element type
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        /// <summary>
        /// Shared three-entry sequence.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Explicit conversion operator from System.Xml.Linq.XElement.
        /// </summary>
        public static explicit operator TaxAtSourceCorrectionType(global::System.Xml.Linq.XElement xe) {
            // Binds an XElement to this correction wrapper through the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxAtSourceCorrectionType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Same initialization steps as the other classes: dictionary first, then content model.
        /// </summary>
        static TaxAtSourceCorrectionType() {
            TaxAtSourceCorrectionType.BuildElementDictionary();
            global::Xml.Schema.Linq.ContentModelEntity MonthEntity0 = new global::Xml.Schema.Linq.NamedContentModelEntity(MonthXName);
            global::Xml.Schema.Linq.ContentModelEntity OldEntity0 = new global::Xml.Schema.Linq.NamedContentModelEntity(OldXName);
            global::Xml.Schema.Linq.ContentModelEntity NewEntity0 = new global::Xml.Schema.Linq.NamedContentModelEntity(NewXName);
            // Month first, then Old, then New.
            TaxAtSourceCorrectionType.contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        MonthEntity0,
                        OldEntity0,
                        NewEntity0});
        }

        /// <summary>
        /// No-arg constructor.
        /// </summary>
        public TaxAtSourceCorrectionType() {
        }

        /// <summary>
        /// The property is a DateTime, but it is parsed and written with xs:gYearMonth, whose XML
        /// form holds only a year and a month. Any day or time in the DateTime has no counterpart
        /// in the element.
        /// </summary>
        public virtual System.DateTime Month {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(base.GetElement(MonthXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.GYearMonth).Datatype);
            }
            set {
                // Writes with the xs:gYearMonth datatype, matching the getter.
                base.SetElement(MonthXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.GYearMonth).Datatype);
            }
        }

        /// <summary>
        /// The Old block uses TaxAtSourceBaseType.
        /// </summary>
        public virtual TaxAtSourceBaseType Old {
            get {
                return ((TaxAtSourceBaseType)(this.GetElement(OldXName)));
            }
            set {
                base.SetElement(OldXName, value);
            }
        }

        /// <summary>
        /// The New block uses its own TaxAtSourceCorrectionNewType, not the base type used by Old.
        /// </summary>
        public virtual TaxAtSourceCorrectionNewType New {
            get {
                return ((TaxAtSourceCorrectionNewType)(this.GetElement(NewXName)));
            }
            set {
                base.SetElement(NewXName, value);
            }
        }

        /// <summary>
        /// Returns the shared three-entry dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// Type name of the correction type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        /// <summary>
        /// Fixed origin value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.TargetNamespaceInAssembly;
            }
        }
        /// <summary>
        /// Same type manager singleton used by the conversion operator.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Returns a deep copy of the current instance.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Typed copy returned as the base type; callers cast it back.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxAtSourceCorrectionType>(this);

        }
        /// <summary>
        /// Three distinct names; a duplicate would make Add throw during type initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            // Month is recorded as DateTime even though its datatype is xs:gYearMonth.
            localElementDictionary.Add(MonthXName, typeof(System.DateTime));
            localElementDictionary.Add(OldXName, typeof(TaxAtSourceBaseType));
            localElementDictionary.Add(NewXName, typeof(TaxAtSourceCorrectionNewType));
        }
        /// <summary>
        /// Returns the content model of the current instance.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the shared sequence built in the static constructor.
            return TaxAtSourceCorrectionType.contentModel;
        }
    }
}
