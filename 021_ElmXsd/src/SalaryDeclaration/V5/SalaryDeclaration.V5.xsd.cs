/*
 * Wraps three complex element types of a salary declaration schema as typed LinqToXsd objects, so
 * callers read and write child elements through properties instead of navigating raw XElement
 * trees. Each class builds two static tables once in its static constructor: a map from child
 * element name to CLR type, and a sequence content model listing the children in schema order.
 * Both tables reach the library through the IXMetaData members. Getters find a child by its
 * qualified name in one shared namespace and then cast or parse it, while setters hand the value
 * back to the library, sometimes with a simple type definition to validate against.
 * StandardRemarkType holds RectificateType and GrantType as children, and all three resolve nested
 * types through the same LinqToXsdTypeManager instance.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// Holds the remark children as one sequence. Several children are typed as EmptyType, so what
    /// they say lies in whether the element is there at all. Others carry decimals or nested
    /// complex types.
    /// </summary>
    public class StandardRemarkType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Static, so one copy is shared by every instance. It is keyed by qualified child name and
        /// gives the CLR type the library uses for that child, and BuildElementDictionary fills it
        /// once.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered list of the thirteen allowed children, returned by GetContentModel so the
        /// library knows the sequence order when it adds or checks children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets an untyped XElement be viewed as this type, as in (StandardRemarkType)element,
        /// using the shared type manager to resolve the types of nested children.
        /// </summary>
        public static explicit operator StandardRemarkType(XElement xe) {
            return XTypedServices.ToXTypedElement<StandardRemarkType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static StandardRemarkType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it; swapping these two lines would throw NullReferenceException
            // during type initialization.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The entries follow the same order as the properties below, and this list, not the
            // property order, decides where the library expects each child inside the sequence.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("ChildAllowancePerAHV-AVS", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("RelocationCosts", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("StaffShareMarketValue", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("StaffShareWithoutTaxableIncome", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("CompanyCarClarify", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("MinimalEmployeeCarPartPercentage", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("PercentageExternalWork", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("TaxAtSourcePeriodForObjection", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("ContinuedProvisionOfSalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("ExpatriateRuling", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("ActivityRate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("NumberOfSalaryCertificate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Rectificate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        public StandardRemarkType() {
        }
        
        /// <summary>
        /// Presence-only marker element; the setter writes or replaces the child with this name.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.EmptyType ChildAllowancePerAHVAVS {
            get {
                // The XML name contains a hyphen, which a C# identifier cannot hold, so the
                // property name leaves it out while the lookup keeps the exact element name.
                return ((Elm.Xsd.Common.V5.EmptyType)(this.GetElement(XName.Get("ChildAllowancePerAHV-AVS", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                this.SetElement(XName.Get("ChildAllowancePerAHV-AVS", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Optional amount: when the element is missing the getter returns a Nullable with no
        /// value, so an absent element can be told apart from an amount of zero.
        /// </summary>
        public virtual System.Nullable<decimal> RelocationCosts {
            get {
                XElement x = this.GetElement(XName.Get("RelocationCosts", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((x == null)) {
                    return new System.Nullable<decimal>();
                }
                // Parses the element text with the xs:decimal datatype; text "1250.50" gives
                // 1250.50m.
                return XTypedServices.ParseValue<decimal>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Checked against the common SalaryAmountType definition rather than plain
                // xs:decimal, so any restriction that type adds applies on write, while reads
                // apply only decimal parsing.
                this.SetElementWithValidation(XName.Get("RelocationCosts", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "RelocationCosts", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The same GrantType, a date plus a canton, also backs ExpatriateRuling; the getter
        /// returns the typed child found in the tree.
        /// </summary>
        public virtual GrantType StaffShareMarketValue {
            get {
                return ((GrantType)(this.GetElement(XName.Get("StaffShareMarketValue", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                this.SetElement(XName.Get("StaffShareMarketValue", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Nested ReasonType child, read and written as a whole element through GetElement and
        /// SetElement.
        /// </summary>
        public virtual ReasonType StaffShareWithoutTaxableIncome {
            get {
                return ((ReasonType)(this.GetElement(XName.Get("StaffShareWithoutTaxableIncome", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                this.SetElement(XName.Get("StaffShareWithoutTaxableIncome", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Another EmptyType marker, handled the same way as ChildAllowancePerAHVAVS.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.EmptyType CompanyCarClarify {
            get {
                return ((Elm.Xsd.Common.V5.EmptyType)(this.GetElement(XName.Get("CompanyCarClarify", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                this.SetElement(XName.Get("CompanyCarClarify", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        public virtual Elm.Xsd.Common.V5.EmptyType MinimalEmployeeCarPartPercentage {
            get {
                return ((Elm.Xsd.Common.V5.EmptyType)(this.GetElement(XName.Get("MinimalEmployeeCarPartPercentage", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                this.SetElement(XName.Get("MinimalEmployeeCarPartPercentage", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// A complex PercentageExternalWorkType child, unlike ActivityRate, which stores a bare
        /// decimal.
        /// </summary>
        public virtual PercentageExternalWorkType PercentageExternalWork {
            get {
                return ((PercentageExternalWorkType)(this.GetElement(XName.Get("PercentageExternalWork", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                this.SetElement(XName.Get("PercentageExternalWork", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        public virtual Elm.Xsd.Common.V5.EmptyType TaxAtSourcePeriodForObjection {
            get {
                return ((Elm.Xsd.Common.V5.EmptyType)(this.GetElement(XName.Get("TaxAtSourcePeriodForObjection", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                this.SetElement(XName.Get("TaxAtSourcePeriodForObjection", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        public virtual ContinuedProvisionOfSalaryType ContinuedProvisionOfSalary {
            get {
                return ((ContinuedProvisionOfSalaryType)(this.GetElement(XName.Get("ContinuedProvisionOfSalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                this.SetElement(XName.Get("ContinuedProvisionOfSalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        public virtual GrantType ExpatriateRuling {
            get {
                return ((GrantType)(this.GetElement(XName.Get("ExpatriateRuling", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                this.SetElement(XName.Get("ExpatriateRuling", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Same nullable pattern as RelocationCosts, but writes are checked against the common
        /// PercentType definition; a missing element reads as null, not zero.
        /// </summary>
        public virtual System.Nullable<decimal> ActivityRate {
            get {
                XElement x = this.GetElement(XName.Get("ActivityRate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((x == null)) {
                    return new System.Nullable<decimal>();
                }
                return XTypedServices.ParseValue<decimal>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("ActivityRate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "ActivityRate", Elm.Xsd.Common.V5.PercentType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Parsed with the xs:integer datatype yet exposed as decimal, which matches the decimal
        /// entry in the element dictionary; text "2" reads as 2m.
        /// </summary>
        public virtual System.Nullable<decimal> NumberOfSalaryCertificate {
            get {
                XElement x = this.GetElement(XName.Get("NumberOfSalaryCertificate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((x == null)) {
                    return new System.Nullable<decimal>();
                }
                return XTypedServices.ParseValue<decimal>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set {
                // Uses SetElement with the integer datatype directly instead of validating against
                // a named schema type, as the other two numeric setters do.
                this.SetElement(XName.Get("NumberOfSalaryCertificate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
        }
        
        /// <summary>
        /// Nested RectificateType child carrying OriginalDate and OriginalDocID.
        /// </summary>
        public virtual RectificateType Rectificate {
            get {
                return ((RectificateType)(this.GetElement(XName.Get("Rectificate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                this.SetElement(XName.Get("Rectificate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Returns the static map itself, so every instance of this type hands the library the same
        /// dictionary object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the schema complex type this class represents, which is different from
        /// the names of the elements that use it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("StandardRemarkType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        /// <summary>
        /// Reports the type as a schema fragment, as the other two classes here do too.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same singleton manager used by the explicit operator, so casts and metadata lookups
        /// resolve nested types from one registry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Passes the concrete type argument to the library so the copy is a StandardRemarkType and
        /// not only a base XTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<StandardRemarkType>(this);
        }
        
        /// <summary>
        /// Names and types here must agree with the property getters. RelocationCosts, ActivityRate
        /// and NumberOfSalaryCertificate map to decimal, and the markers map to EmptyType.
        /// Dictionary.Add throws on a duplicate key, so each name may appear once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("ChildAllowancePerAHV-AVS", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.EmptyType));
            localElementDictionary.Add(XName.Get("RelocationCosts", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("StaffShareMarketValue", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(GrantType));
            localElementDictionary.Add(XName.Get("StaffShareWithoutTaxableIncome", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(ReasonType));
            localElementDictionary.Add(XName.Get("CompanyCarClarify", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.EmptyType));
            localElementDictionary.Add(XName.Get("MinimalEmployeeCarPartPercentage", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.EmptyType));
            localElementDictionary.Add(XName.Get("PercentageExternalWork", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(PercentageExternalWorkType));
            localElementDictionary.Add(XName.Get("TaxAtSourcePeriodForObjection", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.EmptyType));
            localElementDictionary.Add(XName.Get("ContinuedProvisionOfSalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(ContinuedProvisionOfSalaryType));
            localElementDictionary.Add(XName.Get("ExpatriateRuling", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(GrantType));
            localElementDictionary.Add(XName.Get("ActivityRate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("NumberOfSalaryCertificate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("Rectificate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(RectificateType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor; no per-instance state is involved.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Two-child sequence pairing a date with an identifier; both getters parse without first
    /// checking whether the element is there.
    /// </summary>
    public class RectificateType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Same casting path as StandardRemarkType, resolved through the same shared type manager.
        /// </summary>
        public static explicit operator RectificateType(XElement xe) {
            return XTypedServices.ToXTypedElement<RectificateType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static RectificateType() {
            // Allocated before BuildElementDictionary for the same reason as in
            // StandardRemarkType: the builder only adds entries to an existing map.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Fixes OriginalDate before OriginalDocID in the sequence.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("OriginalDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("OriginalDocID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        public RectificateType() {
        }
        
        /// <summary>
        /// No null check comes before ParseValue, unlike the nullable decimals in
        /// StandardRemarkType, so this getter reads the element as if it is always present and
        /// returns a plain DateTime.
        /// </summary>
        public virtual System.DateTime OriginalDate {
            get {
                return XTypedServices.ParseValue<System.DateTime>(this.GetElement(XName.Get("OriginalDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                // Formats through the same xs:date datatype the getter parses with, so a value
                // written here is read back through the matching rules.
                this.SetElement(XName.Get("OriginalDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Read as plain xs:string, so any text already in the tree is accepted.
        /// </summary>
        public virtual string OriginalDocID {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("OriginalDocID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes are checked against the common IDType definition, so a new value can be
                // refused on write even though reads accept any text.
                this.SetElementWithValidation(XName.Get("OriginalDocID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "OriginalDocID", Elm.Xsd.Common.V5.IDType.TypeDefinition);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("RectificateType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<RectificateType>(this);
        }
        
        private static void BuildElementDictionary() {
            // The DateTime and string entries match the return types of the two getters.
            localElementDictionary.Add(XName.Get("OriginalDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("OriginalDocID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Pairs an Allowed date with a canton. StandardRemarkType uses it for both
    /// StaffShareMarketValue and ExpatriateRuling.
    /// </summary>
    public class GrantType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator GrantType(XElement xe) {
            return XTypedServices.ToXTypedElement<GrantType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static GrantType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Allowed comes before Canton in the sequence.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Allowed", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Canton", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        public GrantType() {
        }
        
        /// <summary>
        /// Like OriginalDate, parsed as xs:date with no check for a missing element.
        /// </summary>
        public virtual System.DateTime Allowed {
            get {
                return XTypedServices.ParseValue<System.DateTime>(this.GetElement(XName.Get("Allowed", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                this.SetElement(XName.Get("Allowed", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// The canton is stored as NMTOKEN text and mapped to the CantonAddressType enum by member
        /// name.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.CantonAddressType Canton {
            get {
                XElement x = this.GetElement(XName.Get("Canton", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                // Enum.Parse matches member names case-sensitively and throws ArgumentException
                // for text that is neither a member name nor a number, so an unknown code fails on
                // read instead of giving a default.
                return ((Elm.Xsd.Common.V5.CantonAddressType)(Enum.Parse(typeof(Elm.Xsd.Common.V5.CantonAddressType), XTypedServices.ParseValue<string>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // value.ToString() writes the enum member name, which the validator then checks; a
                // member named X is stored as the text "X" and parsed back to the same member by
                // the getter.
                this.SetElementWithValidation(XName.Get("Canton", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value.ToString(), "Canton", Elm.Xsd.Common.V5.CantonAddressTypeValidator.TypeDefinition);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("GrantType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<GrantType>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Allowed", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.DateTime));
            // Canton maps to string rather than the enum because the tree holds the token text;
            // the conversion to the enum happens only inside the property.
            localElementDictionary.Add(XName.Get("Canton", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
        }
        
        /// <summary>
        /// Shares the static two-entry sequence with every GrantType instance.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
