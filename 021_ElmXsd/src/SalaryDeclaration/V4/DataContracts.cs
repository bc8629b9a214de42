/*
 * Typed wrappers over XElement for salary declaration schema types, where each property reads or
 * writes one named child element in a single fixed namespace. Getters fetch the child with
 * GetElement and convert its text using a built-in XSD datatype; setters write through SetElement
 * or SetElementWithValidation. Each class with children builds two static tables once in its
 * static constructor: a dictionary from element name to CLR value type and a sequence content
 * model listing the children in schema order. Both tables are exposed through explicit IXMetaData
 * members, next to the shared LinqToXsdTypeManager singleton. The explicit conversions from
 * XElement also use that singleton.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    using System;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Extends AddressType with Canton and MunicipalityID. Its dictionary and sequence still list
    /// all nine children, from ComplementaryLine through MunicipalityID, so the metadata of this
    /// type describes the whole address element list and not only the two additions.
    /// </summary>
    public class AddressExtensionType : AddressType, IXMetaData {
        
        /// <summary>
        /// Shared by every instance and filled once by the static constructor; maps each child
        /// element name to the CLR type its value is stored as.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence built once in the static constructor and handed out unchanged by
        /// GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this typed class, resolving types through the same manager
        /// singleton that the TypeManager member returns.
        /// </summary>
        public static explicit operator AddressExtensionType(XElement xe) {
            return XTypedServices.ToXTypedElement<AddressExtensionType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary runs, because that method calls
        /// Add on it directly. Dictionary.Add throws on a repeated key, so each element name may
        /// appear only once.
        /// </summary>
        static AddressExtensionType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The entries appear in the same order as the names in BuildElementDictionary. Adding
            // a child element means updating both lists.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("ComplementaryLine", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Street", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Postbox", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Locality", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("ZIP-Code", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("City", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Country", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Canton", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("MunicipalityID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        public AddressExtensionType() {
        }
        
        /// <summary>
        /// The getter reads the child as an xs:NMTOKEN string and turns it into the enum with
        /// Enum.Parse. That overload is case-sensitive and throws ArgumentException when the text
        /// names no member. The setter writes value.ToString(), which is the member name, and
        /// checks it against CantonAddressTypeValidator, so a read after a write only works while
        /// the enum member names match the schema tokens.
        /// </summary>
        public virtual CantonAddressType Canton {
            get {
                XElement xe = GetElement(XName.Get("Canton", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                return ((CantonAddressType)(Enum.Parse(typeof(CantonAddressType), XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype))));
            }
            set {
                SetElementWithValidation(XName.Get("Canton", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value.ToString(), "Canton", CantonAddressTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Optional child: when the element is absent the getter returns an empty Nullable instead
        /// of parsing. When it is present, the text is parsed as xs:int. The setter passes the
        /// nullable value on and validates it against MunicipalityIDType.TypeDefinition.
        /// </summary>
        public virtual System.Nullable<int> MunicipalityID {
            get {
                XElement xe = GetElement(XName.Get("MunicipalityID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((xe == null)) {
                    return new System.Nullable<int>();
                }
                return XTypedServices.ParseValue<int>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("MunicipalityID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "MunicipalityID", MunicipalityIDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The explicit interface members are hidden from the debugger and only expose the static
        /// tables and fixed names to the library.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified XSD type name of this class, in the same namespace as its child elements.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("AddressExtensionType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.TypeMapper;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copying is delegated entirely to XTypedServices; the class keeps no per-instance state
        /// of its own.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Every text child is registered as string, including Canton, which is stored as token
        /// text even though the property exposes an enum. MunicipalityID is registered as int to
        /// match its xs:int parsing.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("ComplementaryLine", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Street", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Postbox", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Locality", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("ZIP-Code", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("City", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Country", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Canton", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("MunicipalityID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(int));
        }
        
        /// <summary>
        /// Returns the shared sequence, so every instance reports the same model.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Pairs a civil status with the date it applies from. Status is exposed as a non-nullable
    /// enum; ValidAsOf is nullable and may be missing.
    /// </summary>
    public class CivilStatusAndDateType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator CivilStatusAndDateType(XElement xe) {
            return XTypedServices.ToXTypedElement<CivilStatusAndDateType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same order as in the other classes: create the dictionary, fill it, then build the
        /// Status-then-ValidAsOf sequence.
        /// </summary>
        static CivilStatusAndDateType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Status", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        public CivilStatusAndDateType() {
        }
        
        /// <summary>
        /// Same pattern as Canton: the text is parsed as an NMTOKEN and then mapped by enum member
        /// name with Enum.Parse. The setter validates the member name against
        /// CivilStatusTypeValidator.
        /// </summary>
        public virtual CivilStatusType Status {
            get {
                XElement xe = GetElement(XName.Get("Status", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                return ((CivilStatusType)(Enum.Parse(typeof(CivilStatusType), XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype))));
            }
            set {
                SetElementWithValidation(XName.Get("Status", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value.ToString(), "Status", CivilStatusTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// A missing element yields an empty Nullable; a present one is parsed as xs:date. Unlike
        /// Status, the setter uses plain SetElement with the date datatype and no schema validator.
        /// </summary>
        public virtual System.Nullable<System.DateTime> ValidAsOf {
            get {
                XElement xe = GetElement(XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((xe == null)) {
                    return new System.Nullable<System.DateTime>();
                }
                return XTypedServices.ParseValue<System.DateTime>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                SetElement(XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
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
                return XName.Get("CivilStatusAndDateType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.TypeMapper;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Status is recorded as string because it is stored as text; ValidAsOf is recorded as
        /// DateTime to match its xs:date parsing.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Status", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(System.DateTime));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Has no children, so it declares no element dictionary and no static content model.
    /// GetContentModel returns ContentModelEntity.Default, and there is no static constructor.
    /// </summary>
    public class EmptyType : XTypedElement, IXMetaData {
        
        public static explicit operator EmptyType(XElement xe) {
            return XTypedServices.ToXTypedElement<EmptyType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        public EmptyType() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("EmptyType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.TypeMapper;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copying is delegated to XTypedServices, as in the other classes.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// A date range with two children, from and until, in that order. The property names are
    /// lowercase so that they match the element local names exactly.
    /// </summary>
    public class TimePeriodType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator TimePeriodType(XElement xe) {
            return XTypedServices.ToXTypedElement<TimePeriodType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        static TimePeriodType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Fixes the schema order as from before until.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("from", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("until", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        public TimePeriodType() {
        }
        
        /// <summary>
        /// Non-nullable: the GetElement result goes straight to ParseValue without the null check
        /// that ValidAsOf has. How a missing from element behaves therefore depends entirely on
        /// ParseValue.
        /// </summary>
        public virtual System.DateTime from {
            get {
                return XTypedServices.ParseValue<System.DateTime>(GetElement(XName.Get("from", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                SetElement(XName.Get("from", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Parsed as xs:date, the same way as from. Nothing here checks that until falls on or
        /// after from; assigning until = 2020-01-01 with from = 2020-06-30 is stored as given.
        /// </summary>
        public virtual System.DateTime until {
            get {
                return XTypedServices.ParseValue<System.DateTime>(GetElement(XName.Get("until", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                SetElement(XName.Get("until", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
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
                return XName.Get("TimePeriodType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.TypeMapper;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Both children are recorded as DateTime, matching the xs:date parsing in the getters.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("from", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("until", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(System.DateTime));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Groups up to three kinds of category detail: one Entry, a repeated Mutation list and one
    /// Withdrawal, in that sequence order.
    /// </summary>
    public class DeclarationCategoryType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Per-instance cache of the list wrapper for the Mutation children. It is created lazily
        /// by the Mutation getter or the setter, and is not static like the tables below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<DeclarationCategoryDetailMutationType> MutationField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator DeclarationCategoryType(XElement xe) {
            return XTypedServices.ToXTypedElement<DeclarationCategoryType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        static DeclarationCategoryType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Entry", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Mutation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Withdrawal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        public DeclarationCategoryType() {
        }
        
        /// <summary>
        /// The child is converted to the Entry detail type with an explicit cast. The setter hands
        /// the typed object to SetElement without further conversion.
        /// </summary>
        public virtual DeclarationCategoryDetailEntryType Entry {
            get {
                return ((DeclarationCategoryDetailEntryType)(GetElement(XName.Get("Entry", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                SetElement(XName.Get("Entry", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// The first read creates an XTypedList bound to this element and the Mutation name, and
        /// later reads return that same instance. Items added to the returned list therefore go to
        /// this element.
        /// </summary>
        public virtual IList<DeclarationCategoryDetailMutationType> Mutation {
            get {
                if ((MutationField == null)) {
                    MutationField = new XTypedList<DeclarationCategoryDetailMutationType>(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, XName.Get("Mutation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                }
                return MutationField;
            }
            // Assigning null only clears the cached field; the next read builds a new wrapper over
            // the same Mutation name.
            set {
                if ((value == null)) {
                    MutationField = null;
                }
                else {
                    if ((MutationField == null)) {
                        // When no wrapper exists yet, Initialize creates one bound to this element
                        // and fills it from the assigned collection.
                        MutationField = XTypedList<DeclarationCategoryDetailMutationType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, XName.Get("Mutation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                    }
                    else {
                        // When a wrapper already exists, SetList replaces its contents, so
                        // references callers already hold to the list stay valid.
                        XTypedServices.SetList(MutationField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Handled like Entry: an explicit cast on read and SetElement with the typed object on
        /// write.
        /// </summary>
        public virtual DeclarationCategoryDetailWithdrawalType Withdrawal {
            get {
                return ((DeclarationCategoryDetailWithdrawalType)(GetElement(XName.Get("Withdrawal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                SetElement(XName.Get("Withdrawal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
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
                return XName.Get("DeclarationCategoryType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.TypeMapper;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Unlike the other classes, the value types here are the generated detail classes and not
        /// primitive types, so these children are complex elements.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Entry", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(DeclarationCategoryDetailEntryType));
            localElementDictionary.Add(XName.Get("Mutation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(DeclarationCategoryDetailMutationType));
            localElementDictionary.Add(XName.Get("Withdrawal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(DeclarationCategoryDetailWithdrawalType));
        }
        
        /// <summary>
        /// Returns the static three-entry sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
