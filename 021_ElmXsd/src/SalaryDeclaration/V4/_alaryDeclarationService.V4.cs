/*
 * Typed wrappers over the XML elements of one salary declaration schema namespace, built on the
 * LINQ to XSD runtime. Each class derives from XTypedElement and reads and writes its child
 * elements through GetElement and SetElement, converting text with the built-in XSD simple
 * datatypes. Each class's static constructor fills a per-class dictionary that maps child element
 * names to CLR types. Three of the four classes also build a fixed sequence content model, and the
 * runtime reaches both tables through the explicitly implemented IXMetaData members. An existing
 * XElement enters through each class's explicit conversion operator, and all classes resolve
 * nested types through the same LinqToXsdTypeManager.Instance.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Wraps a marriage partner element with six children: three nested typed elements and three
    /// simple values, two strings and a date. Each child's qualified name is spelled out in four
    /// places (the content model, the element dictionary, the getter and the setter), so renaming
    /// an element means changing all four together. The XML name Social-InsuranceIdentification
    /// keeps a hyphen that the property name drops.
    /// </summary>
    public class MarriagePartnerType : XTypedElement, IXMetaData {
        /// <summary>
        /// Shared by all instances and filled once in the static constructor; the attribute only
        /// hides it from debugger variable windows.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Holds the sequence of child names that GetContentModel hands to the runtime; it is
        /// assigned in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an untyped XElement into this wrapper through the library's ToXTypedElement. It
        /// passes the same type manager that the TypeManager property returns, so nested children
        /// resolve to the same generated types either way.
        /// </summary>
        public static explicit operator MarriagePartnerType(XElement xe) {
            return XTypedServices.ToXTypedElement<MarriagePartnerType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// calls Add on the static field and would otherwise hit a null reference. Dictionary.Add
        /// throws on a repeated key, so each element name may appear only once there.
        /// </summary>
        static MarriagePartnerType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Entries are listed in the same order as the properties and the dictionary; keep the
            // three in step when an element is added or moved.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("SeparateAddress", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Payment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        public MarriagePartnerType() {
        }

        /// <summary>
        /// Returns the child element cast to SocialInsuranceIdentificationType through that type's
        /// own conversion. The setter hands the typed value straight to SetElement without a
        /// datatype argument, unlike the simple-valued properties below.
        /// </summary>
        public virtual SocialInsuranceIdentificationType SocialInsuranceIdentification {
            get {
                return ((SocialInsuranceIdentificationType)(this.GetElement(XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                this.SetElement(XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Both accessors pass the xs:string built-in datatype, so the text is read and written as
        /// a plain string with no extra facet supplied here.
        /// </summary>
        public virtual string Lastname {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same string handling as Lastname, keyed by the Firstname element name.
        /// </summary>
        public virtual string Firstname {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Unlike ChildType.DateOfBirth, this property is a non-nullable DateTime, and its getter
        /// passes whatever GetElement returns straight to ParseValue without first checking for a
        /// missing element. The xs:date datatype governs conversion in both directions.
        /// </summary>
        public virtual System.DateTime DateOfBirth {
            get {
                return XTypedServices.ParseValue<System.DateTime>(this.GetElement(XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                this.SetElement(XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern as SocialInsuranceIdentification: the element is cast to AddressType on
        /// read and written back without a datatype.
        /// </summary>
        public virtual AddressType SeparateAddress {
            get {
                return ((AddressType)(this.GetElement(XName.Get("SeparateAddress", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                this.SetElement(XName.Get("SeparateAddress", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Nested-element pattern again, with PartnerPaymentType as the wrapper for the Payment
        /// child.
        /// </summary>
        public virtual PartnerPaymentType Payment {
            get {
                return ((PartnerPaymentType)(this.GetElement(XName.Get("Payment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                this.SetElement(XName.Get("Payment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Explicit interface implementations are reachable only through an IXMetaData reference.
        /// They expose the static tables so the runtime can map child names to CLR types.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gives the schema type name of this class, in the same namespace as its child elements.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("MarriagePartnerType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        /// <summary>
        /// Returns a fixed SchemaOrigin value cast from an integer literal, the same literal in all
        /// four classes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return (SchemaOrigin)3;
            }
        }
        
        /// <summary>
        /// Must stay the same instance that the conversion operator uses, so typed lookups agree in
        /// both directions.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates copying to the library's CloneXTypedElement and returns the copy as the base
        /// type, so callers cast it back to MarriagePartnerType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Maps each child element name to the CLR type of its property: nested elements map to
        /// their generated classes, and simple ones map to string or DateTime. It is called only
        /// from the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(SocialInsuranceIdentificationType));
            localElementDictionary.Add(XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("SeparateAddress", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(AddressType));
            localElementDictionary.Add(XName.Get("Payment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(PartnerPaymentType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor, shared across all instances.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps a child element holding names, a date of birth and a Start/End pair. DateOfBirth and
    /// End come back as null when their element is absent, while Start is parsed without that
    /// check. Static setup follows the same order as MarriagePartnerType: create the dictionary,
    /// fill it, then build a five-entry sequence.
    /// </summary>
    public class ChildType : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator ChildType(XElement xe) {
            return XTypedServices.ToXTypedElement<ChildType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same ordering rule as above: the dictionary exists before BuildElementDictionary adds to
        /// it, and the sequence is built afterwards.
        /// </summary>
        static ChildType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Start", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("End", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        public ChildType() {
        }

        public virtual string Lastname {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public virtual string Firstname {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Looks the element up once and returns null when it is missing, so ParseValue only ever
        /// sees an existing element. For example, a child element without DateOfBirth yields
        /// HasValue false rather than a parse attempt.
        /// </summary>
        public virtual Nullable<System.DateTime> DateOfBirth {
            get {
                XElement x = this.GetElement(XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((x == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<System.DateTime>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                this.SetElement(XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Parsed without a null check, as in MarriagePartnerType.DateOfBirth; the non-nullable
        /// DateTime return type cannot express a missing Start element.
        /// </summary>
        public virtual System.DateTime Start {
            get {
                return XTypedServices.ParseValue<System.DateTime>(this.GetElement(XName.Get("Start", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                this.SetElement(XName.Get("Start", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Uses the same null guard as DateOfBirth: an absent End element gives null, and a present
        /// one is parsed as xs:date.
        /// </summary>
        public virtual Nullable<System.DateTime> End {
            get {
                XElement x = this.GetElement(XName.Get("End", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((x == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<System.DateTime>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                this.SetElement(XName.Get("End", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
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
                return XName.Get("ChildType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return (SchemaOrigin)3;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through CloneXTypedElement and returns the base type, exactly as in
        /// MarriagePartnerType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// The two optional dates are registered as DateTime, not Nullable&lt;DateTime&gt;, so the
        /// dictionary holds the underlying value type for every date child.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("Start", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("End", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(System.DateTime));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// Wraps a correction made of a Month plus three nested elements named Old, Difference and New.
    /// Unlike the other classes it builds no sequence: the static constructor fills only the
    /// dictionary, and GetContentModel returns the library's ContentModelEntity.Default.
    /// </summary>
    public class TaxAtSourceCorrectionType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        public static explicit operator TaxAtSourceCorrectionType(XElement xe) {
            return XTypedServices.ToXTypedElement<TaxAtSourceCorrectionType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Only the dictionary is built here; this class has no contentModel field to initialise.
        /// </summary>
        static TaxAtSourceCorrectionType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
        public TaxAtSourceCorrectionType() {
        }

        /// <summary>
        /// Converted with the xs:gYearMonth datatype while exposed as DateTime. That lexical form
        /// carries only a year and a month, so the day and time parts of the DateTime have no place
        /// in the XML text.
        /// </summary>
        public virtual System.DateTime Month {
            get {
                return XTypedServices.ParseValue<System.DateTime>(this.GetElement(XName.Get("Month", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYearMonth).Datatype);
            }
            set {
                this.SetElement(XName.Get("Month", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYearMonth).Datatype);
            }
        }
        
        /// <summary>
        /// Old, Difference and New follow the nested-element pattern: cast on read, and written
        /// back through SetElement without a datatype.
        /// </summary>
        public virtual TaxAtSourceCorrectionOldType Old {
            get {
                return ((TaxAtSourceCorrectionOldType)(this.GetElement(XName.Get("Old", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                this.SetElement(XName.Get("Old", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        public virtual TaxAtSourceCorrectionDifferenceType Difference {
            get {
                return ((TaxAtSourceCorrectionDifferenceType)(this.GetElement(XName.Get("Difference", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                this.SetElement(XName.Get("Difference", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        public virtual TaxAtSourceCorrectionNewType New {
            get {
                return ((TaxAtSourceCorrectionNewType)(this.GetElement(XName.Get("New", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                this.SetElement(XName.Get("New", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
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
                return XName.Get("TaxAtSourceCorrectionType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return (SchemaOrigin)3;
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
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Month", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("Old", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(TaxAtSourceCorrectionOldType));
            localElementDictionary.Add(XName.Get("Difference", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(TaxAtSourceCorrectionDifferenceType));
            localElementDictionary.Add(XName.Get("New", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(TaxAtSourceCorrectionNewType));
        }
        
        /// <summary>
        /// Returns the library default instead of a class-specific sequence, so no child order is
        /// declared for this type.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Wraps a confirmed correction made of a Month and two optional decimal amounts. Reading
    /// parses the amounts as plain xs:decimal, while writing goes through SetElementWithValidation
    /// with SalaryAmountType.TypeDefinition. The write path therefore checks against that
    /// definition and the read path does not.
    /// </summary>
    public class CorrectionConfirmedType : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator CorrectionConfirmedType(XElement xe) {
            return XTypedServices.ToXTypedElement<CorrectionConfirmedType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        static CorrectionConfirmedType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Builds a three-entry sequence (Month, TaxableEarning, TaxAtSource) in the same order
            // as the dictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Month", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("TaxableEarning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        public CorrectionConfirmedType() {
        }

        /// <summary>
        /// Same xs:gYearMonth conversion as TaxAtSourceCorrectionType.Month, read without a null
        /// check.
        /// </summary>
        public virtual System.DateTime Month {
            get {
                return XTypedServices.ParseValue<System.DateTime>(this.GetElement(XName.Get("Month", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYearMonth).Datatype);
            }
            set {
                this.SetElement(XName.Get("Month", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYearMonth).Datatype);
            }
        }
        
        /// <summary>
        /// Returns null when the element is absent; otherwise the text is parsed with the built-in
        /// xs:decimal datatype, not the SalaryAmountType definition used by the setter.
        /// </summary>
        public virtual Nullable<decimal> TaxableEarning {
            get {
                XElement x = this.GetElement(XName.Get("TaxableEarning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((x == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            // Passes a string that duplicates the property and local element name, together with
            // the value and SalaryAmountType.TypeDefinition, to the library's validating setter.
            set {
                this.SetElementWithValidation(XName.Get("TaxableEarning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "TaxableEarning", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Mirrors TaxableEarning: null for a missing element, an xs:decimal parse otherwise, and
        /// validated writes against the same SalaryAmountType definition.
        /// </summary>
        public virtual Nullable<decimal> TaxAtSource {
            get {
                XElement x = this.GetElement(XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((x == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "TaxAtSource", SalaryAmountType.TypeDefinition);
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
                return XName.Get("CorrectionConfirmedType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return (SchemaOrigin)3;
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
        /// Both amounts are registered as decimal and Month as DateTime, matching the value types
        /// the properties parse to.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Month", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("TaxableEarning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
        }
        
        /// <summary>
        /// Returns the static sequence built in the static constructor, so this type declares an
        /// order for its three children, unlike TaxAtSourceCorrectionType.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
