/*
 * Wraps three XML element types and one simple type of a salary declaration container schema as
 * typed .NET classes on top of the LINQ to XSD runtime. Each wrapper keeps its data in the
 * underlying XElement. Property getters parse the child element with the matching qualified name,
 * and setters write it back through the XTypedElement base. A static constructor per class fills a
 * shared element-to-type dictionary and a sequence content model. The runtime reads these through
 * explicit IXMetaData members, together with a type manager from the SalaryDeclarationService
 * namespace. The ZIP code setter is the only one that validates its value, using the facets held
 * by ZIPCodeType.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V2 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;

    /// <summary>
    ///Where to notify the current user about processing of salary declaration
    ///data
    /// </summary>
    public class UserNotificationType : XTypedElement, IXMetaData {
        /// <summary>
        /// All child element names here share one namespace URI with the schema type name below. A
        /// name that differs from the schema in local name or namespace makes the property read and
        /// write a different child than the schema defines.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName NameXName = XName.Get("Name", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName EmailAddressXName = XName.Get("EmailAddress", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName PhoneNumberXName = XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        /// <summary>
        /// Qualified name of the complex type itself, handed out through IXMetaData.SchemaName; the
        /// shown code does not use it to look up child elements.
        /// </summary>
        private static readonly XName xName = XName.Get("UserNotificationType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        /// <summary>
        /// Shared by all instances and filled once by BuildElementDictionary from the static
        /// constructor. Static field initializers run before the static constructor body, so the
        /// dictionary already exists when Add is called.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        /// <summary>
        /// Assigned once in the static constructor and returned unchanged by GetContentModel for
        /// every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;


        /// <summary>
        ///<strong>Name</strong>
        ///Name of the person to notify.
        /// </summary>
        public virtual string Name {
            get {
                // Looks up the Name child of the wrapped element and converts its text with the
                // built-in xs:string datatype. The setter uses the same datatype, so a value
                // written here reads back as the same string.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(NameXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes through the base class; only the xs:string datatype applies here, with no
                // length or format check, unlike the ZIP code setter of CarbonCopyAddresseeType.
                base.SetElement(NameXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }


        /// <summary>
        ///<strong>Email Address</strong>
        ///Mail address of the person to notify
        /// </summary>
        public virtual string EmailAddress {
            get {
                // Same lookup as Name but keyed by EmailAddressXName; the address format is not
                // checked on read or write.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(EmailAddressXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(EmailAddressXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }


        /// <summary>
        ///<strong>Phone Number</strong>
        ///Phone Number where to call the person.
        /// </summary>
        public virtual string PhoneNumber {
            // The phone number is a free xs:string, so digits, spaces and signs are all accepted
            // as given.
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(PhoneNumberXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(PhoneNumberXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Explicit interface members expose the static metadata to the LINQ to XSD runtime without
        /// adding public members, and every instance returns the same shared objects.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns the static dictionary itself rather than a copy, so a caller that
                // changes it changes it for every instance of this class.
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
                // The type manager comes from the SalaryDeclarationService namespace, not this
                // one, so types of both namespaces are resolved through one shared instance. The
                // conversion operator below passes the same instance.
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Converts an existing XElement to this typed wrapper through XTypedServices, using the
        /// same type manager that TypeManager reports.
        /// </summary>
        public static explicit operator UserNotificationType(XElement xe) {
            return XTypedServices.ToXTypedElement<UserNotificationType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Builds a new UserNotificationType from this instance through XTypedServices. The result
        /// is typed as the base XTypedElement, so callers cast it back.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<UserNotificationType>(this);
        }

        /// <summary>
        /// Runs once before the class is first used; static field initializers have already run, so
        /// the XName fields used here are set.
        /// </summary>
        static UserNotificationType() {
            BuildElementDictionary();
            // The sequence fixes the child order Name, EmailAddress, PhoneNumber that the runtime
            // gets from GetContentModel. Reordering these entries changes the order the runtime
            // works with.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(NameXName),
                            new NamedContentModelEntity(EmailAddressXName),
                            new NamedContentModelEntity(PhoneNumberXName)});
        }

        /// <summary>
        /// Creates a wrapper with no child elements; a child is written only when its property
        /// setter is called.
        /// </summary>
        public UserNotificationType() {
        }

        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each XName may be added only once. All
        /// three children map to string, matching the property types.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(NameXName, typeof(string));
            localElementDictionary.Add(EmailAddressXName, typeof(string));
            localElementDictionary.Add(PhoneNumberXName, typeof(string));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// Wraps two identifier children, stored as plain xs:string with no validation, using the same
    /// metadata pattern as UserNotificationType.
    /// </summary>
    public class SubstitutionType : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName PredecessorRequestIDXName = XName.Get("PredecessorRequestID", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName PredecessorResponseIDWithAcceptedStateXName = XName.Get("PredecessorResponseIDWithAcceptedState", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        private static readonly XName xName = XName.Get("SubstitutionType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;


        public virtual string PredecessorRequestID {
            get {
                // Parses the PredecessorRequestID child as xs:string; its format is not checked
                // here.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(PredecessorRequestIDXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(PredecessorRequestIDXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }


        public virtual string PredecessorResponseIDWithAcceptedState {
            get {
                // Parses the PredecessorResponseIDWithAcceptedState child as xs:string; it is
                // independent of PredecessorRequestID, and no rule in this code ties the two
                // together.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(PredecessorResponseIDWithAcceptedStateXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(PredecessorResponseIDWithAcceptedStateXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Same metadata members as in UserNotificationType, backed by this class's own static
        /// fields, so the two classes never share a dictionary or content model.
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

        /// <summary>
        /// Converts an XElement to SubstitutionType through the same shared type manager that
        /// TypeManager returns.
        /// </summary>
        public static explicit operator SubstitutionType(XElement xe) {
            return XTypedServices.ToXTypedElement<SubstitutionType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<SubstitutionType>(this);
        }

        static SubstitutionType() {
            BuildElementDictionary();
            // Sequence order: PredecessorRequestID first, then
            // PredecessorResponseIDWithAcceptedState.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(PredecessorRequestIDXName),
                            new NamedContentModelEntity(PredecessorResponseIDWithAcceptedStateXName)});
        }

        public SubstitutionType() {
        }

        /// <summary>
        /// Both entries map to string; adding either name twice would throw during type
        /// initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(PredecessorRequestIDXName, typeof(string));
            localElementDictionary.Add(PredecessorResponseIDWithAcceptedStateXName, typeof(string));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    ///e-mail-subscription
    /// </summary>
    public class CarbonCopyAddresseeType : XTypedElement, IXMetaData {
        /// <summary>
        /// Eight address children, all in the container namespace. ZIP-Code is the one local name
        /// with a hyphen, so it is exposed as ZIPCodeXName and the ZIPCode property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName PartnerIDXName = XName.Get("PartnerID", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName NameXName = XName.Get("Name", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ComplementaryLineXName = XName.Get("ComplementaryLine", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName StreetXName = XName.Get("Street", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName PostboxXName = XName.Get("Postbox", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ZIPCodeXName = XName.Get("ZIP-Code", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName CityXName = XName.Get("City", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName CountryXName = XName.Get("Country", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        /// <summary>
        /// Qualified name of this complex type, reported through IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName = XName.Get("CarbonCopyAddresseeType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;


        /// <summary>
        ///<strong>PartnerID</strong>
        ///<strong>EN:</strong> Partner identifier of the sender or receiver of a message
        ///(source or destination).
        ///
        ///<strong>DE:</strong> Partneridentifikation des Empfängers/Absenders (Quelle
        ///oder Ziel) einer Meldung
        ///
        ///<strong>FR:</strong> Identification du destinataire ou de l'expéditeur (source
        ///ou destination) d'un message
        /// </summary>
        public virtual string PartnerID {
            get {
                // Parses the PartnerID child as xs:string; no identifier format is enforced here.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(PartnerIDXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(PartnerIDXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }


        /// <summary>
        ///<strong>Company Name</strong>
        ///<strong>EN:</strong>Name of firm or organisation.
        /// </summary>
        public virtual string Name {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(NameXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(NameXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }


        /// <summary>
        ///<strong>Address Supplement</strong>
        ///<strong>EN:</strong>Supplementary address information for
        ///C_COMPANY_ADDRESS.
        /// </summary>
        public virtual string ComplementaryLine {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(ComplementaryLineXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(ComplementaryLineXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }


        /// <summary>
        ///<strong>Street</strong>
        ///<strong>EN:</strong>Physical address.
        /// </summary>
        public virtual string Street {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(StreetXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(StreetXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }


        /// <summary>
        ///<strong>Post Office Box</strong>
        ///<strong>EN:</strong>Post office box identification.
        /// </summary>
        public virtual string Postbox {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(PostboxXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(PostboxXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }


        /// <summary>
        ///<strong>Post Code</strong>
        ///Address ZIP Code.
        /// </summary>
        public virtual string ZIPCode {
            get {
                // Unlike the other getters, parses with the built-in NMTOKEN datatype, which is
                // also the base type of the validator used by the setter.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(ZIPCodeXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                // Goes through SetElementWithValidation, which checks the value against
                // ZIPCodeType.TypeDefinition before storing it; the "ZIPCode" string names the
                // property. Example: "8001" (4 characters) passes, while "800" (3 characters) is
                // below the minimum length.
                this.SetElementWithValidation(ZIPCodeXName, value, "ZIPCode", ZIPCodeType.TypeDefinition);
            }
        }


        /// <summary>
        ///<strong>City</strong>
        ///<strong>EN:</strong>City.
        /// </summary>
        public virtual string City {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(CityXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(CityXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }


        /// <summary>
        ///<strong>Country</strong>
        ///<strong>EN:</strong>Country.
        /// </summary>
        public virtual string Country {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(CountryXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(CountryXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Same explicit metadata pattern as the other two classes, backed by this class's own
        /// static dictionary and content model.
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

        /// <summary>
        /// Converts an XElement to CarbonCopyAddresseeType through XTypedServices and the shared
        /// type manager.
        /// </summary>
        public static explicit operator CarbonCopyAddresseeType(XElement xe) {
            return XTypedServices.ToXTypedElement<CarbonCopyAddresseeType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Returns a new CarbonCopyAddresseeType built from this instance, typed as XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<CarbonCopyAddresseeType>(this);
        }

        /// <summary>
        /// Runs once per application domain before first use; it builds the dictionary, then the
        /// sequence content model.
        /// </summary>
        static CarbonCopyAddresseeType() {
            BuildElementDictionary();
            // Sequence order: PartnerID, Name, ComplementaryLine, Street, Postbox, ZIP-Code, City,
            // Country. Changing it changes the child order the runtime gets from GetContentModel.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(PartnerIDXName),
                            new NamedContentModelEntity(NameXName),
                            new NamedContentModelEntity(ComplementaryLineXName),
                            new NamedContentModelEntity(StreetXName),
                            new NamedContentModelEntity(PostboxXName),
                            new NamedContentModelEntity(ZIPCodeXName),
                            new NamedContentModelEntity(CityXName),
                            new NamedContentModelEntity(CountryXName)});
        }

        public CarbonCopyAddresseeType() {
        }

        /// <summary>
        /// All eight entries map to string, including ZIP-Code, whose text is still constrained by
        /// the ZIPCode setter's validator.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(PartnerIDXName, typeof(string));
            localElementDictionary.Add(NameXName, typeof(string));
            localElementDictionary.Add(ComplementaryLineXName, typeof(string));
            localElementDictionary.Add(StreetXName, typeof(string));
            localElementDictionary.Add(PostboxXName, typeof(string));
            localElementDictionary.Add(ZIPCodeXName, typeof(string));
            localElementDictionary.Add(CityXName, typeof(string));
            localElementDictionary.Add(CountryXName, typeof(string));
        }

        /// <summary>
        /// Returns the single static sequence built in the static constructor; every instance
        /// shares it.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    ///Numeric code for swiss zip codes with 4 positions which denote a town or a
    ///part of a town. Belongs together with country code numeric = 0. The post
    ///code consists of 4 numeric positions which are distributed by canton,
    ///region,... In addition the postcode distinguishes for postal codes
    ///,postal-cheque-customer-allocation and events ( e.g. 1000 is the code of
    ///Lausanne, 1005 is the code of Lausanne CCP, 1015 is the code of Lausanne
    ///Chème)
    /// </summary>
    public sealed class ZIPCodeType {

        /// <summary>
        /// The private constructor prevents instances; the class only carries the static validator
        /// used by CarbonCopyAddresseeType.ZIPCode.
        /// </summary>
        private ZIPCodeType() {
        }

        /// <summary>
        /// NMTOKEN restricted only by the MinLength and MaxLength facets selected in the flags: 6
        /// is the maximum length and 4 the minimum, with whitespace collapsed before checking. So
        /// "8001" and "123456" pass, while "800" and "1234567" fail. Because the base type is
        /// NMTOKEN, a value with an inner space is rejected even when its length fits.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength, null, 0, 0, null, null, 6, null, null, 4, null, 0, XmlSchemaWhiteSpace.Collapse));
    }
}
