/*
 * Wraps one XML element of the schema type TaxSalaryType as a typed LINQ to XSD object and exposes
 * each of its 22 child elements as a property. A static constructor fills two tables shared by all
 * instances: a map from child element name to CLR type, and a sequence content model that lists
 * the children in schema order. The library reads both through the explicit IXMetaData members.
 * Getters read a child from the underlying XML and either cast it to a generated wrapper type or
 * parse its text with a built-in XSD datatype. Setters write back through SetElement, or through
 * SetElementWithValidation for amounts checked against SalaryAmountType.
 */
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration.V4;

/// <summary>
/// Typed view over an element in the salary-declaration namespace; every property reads from and
/// writes to the wrapped XML rather than to fields of its own, so changes are visible to anyone
/// holding the same underlying element.
/// </summary>
public class TaxSalaryType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
    /// <summary>
    /// Runs once per type before first use. The dictionary must be created before
    /// BuildElementDictionary runs, because that method adds to it; swapping the two lines would
    /// fail type initialization and make the type unusable.
    /// </summary>
    static TaxSalaryType() {
        localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        // Registers each child element name with the CLR type its property uses; see
        // BuildElementDictionary for the per-name rules.
        BuildElementDictionary();
        // Describes the children as one ordered sequence in the same order as the properties
        // below. Every name here must match the name its property uses, including the hyphenated
        // contribution names. When adding or moving a child element, keep this list,
        // BuildElementDictionary and the property in step.
        contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Period", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FreeTransport", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CanteenLunchCheck", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Income", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FringeBenefits", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SporadicBenefits", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CapitalPayment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("OwnershipRight", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BoardOfDirectorsRemuneration", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("OtherBenefits", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("GrossIncome", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AHV-ALV-NBUV-AVS-AC-AANP-Contribution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BVG-LPP-Contribution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NetIncome", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DeductionAtSource", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ChargesRule", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Charges", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("OtherFringeBenefits", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("StandardRemark", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Remark", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("OwnershipRightDetails", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Contact", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
    }
    
    /// <summary>
    /// Creates an instance with no children; required amounts such as GrossIncome and NetIncome are
    /// not present until they are set.
    /// </summary>
    public TaxSalaryType() {
    }
    
    /// <summary>
    /// Child element holding a TimePeriodType; the raw element from GetElement is converted by the
    /// cast to the generated wrapper.
    /// </summary>
    public virtual TimePeriodType Period {
        get {
            return ((TimePeriodType)(this.GetElement(System.Xml.Linq.XName.Get("Period", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
        }
        set {
            this.SetElement(System.Xml.Linq.XName.Get("Period", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
        }
    }
    
    /// <summary>
    /// FreeTransport and CanteenLunchCheck both map to EmptyType, so the data they carry is whether
    /// the element is there at all, not any content.
    /// </summary>
    public virtual EmptyType FreeTransport {
        get {
            return ((EmptyType)(this.GetElement(System.Xml.Linq.XName.Get("FreeTransport", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
        }
        set {
            this.SetElement(System.Xml.Linq.XName.Get("FreeTransport", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
        }
    }
    
    public virtual EmptyType CanteenLunchCheck {
        get {
            return ((EmptyType)(this.GetElement(System.Xml.Linq.XName.Get("CanteenLunchCheck", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
        }
        set {
            this.SetElement(System.Xml.Linq.XName.Get("CanteenLunchCheck", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
        }
    }
    
    /// <summary>
    /// Optional amount. A missing element reads as null rather than zero, so a caller can tell "not
    /// declared" from a declared 0.
    /// </summary>
    public virtual System.Nullable<decimal> Income {
        get {
            System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("Income", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
            // This explicit absence check is what makes the optional amounts nullable; the
            // non-nullable GrossIncome and NetIncome getters skip it.
            if ((xe == null)) {
                return new System.Nullable<decimal>();
            }
            // Parses the element text with the built-in XSD decimal datatype, for example text
            // "1234.50" yields 1234.50m.
            return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
        }
        set {
            // The value is checked against SalaryAmountType's definition before it is written; the
            // property name string is passed along with it.
            this.SetElementWithValidation(System.Xml.Linq.XName.Get("Income", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "Income", SalaryAmountType.TypeDefinition);
        }
    }
    
    /// <summary>
    /// Complex child wrapped as FringeBenefitsType; like the other wrapper-typed properties, its
    /// getter only casts and does no parsing of its own.
    /// </summary>
    public virtual FringeBenefitsType FringeBenefits {
        get {
            return ((FringeBenefitsType)(this.GetElement(System.Xml.Linq.XName.Get("FringeBenefits", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
        }
        set {
            this.SetElement(System.Xml.Linq.XName.Get("FringeBenefits", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
        }
    }
    
    /// <summary>
    /// SporadicBenefits, CapitalPayment and OtherBenefits share SortSumType, so the same wrapper
    /// class serves three differently named elements.
    /// </summary>
    public virtual SortSumType SporadicBenefits {
        get {
            return ((SortSumType)(this.GetElement(System.Xml.Linq.XName.Get("SporadicBenefits", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
        }
        set {
            this.SetElement(System.Xml.Linq.XName.Get("SporadicBenefits", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
        }
    }
    
    public virtual SortSumType CapitalPayment {
        get {
            return ((SortSumType)(this.GetElement(System.Xml.Linq.XName.Get("CapitalPayment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
        }
        set {
            this.SetElement(System.Xml.Linq.XName.Get("CapitalPayment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
        }
    }
    
    /// <summary>
    /// Optional amount with the same read and write rules as Income: null when absent, parsed as
    /// XSD decimal, validated against SalaryAmountType on set.
    /// </summary>
    public virtual System.Nullable<decimal> OwnershipRight {
        get {
            System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("OwnershipRight", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
            if ((xe == null)) {
                return new System.Nullable<decimal>();
            }
            return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
        }
        set {
            this.SetElementWithValidation(System.Xml.Linq.XName.Get("OwnershipRight", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "OwnershipRight", SalaryAmountType.TypeDefinition);
        }
    }
    
    /// <summary>
    /// Optional amount handled exactly like Income and OwnershipRight.
    /// </summary>
    public virtual System.Nullable<decimal> BoardOfDirectorsRemuneration {
        get {
            System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("BoardOfDirectorsRemuneration", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
            if ((xe == null)) {
                return new System.Nullable<decimal>();
            }
            return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
        }
        set {
            this.SetElementWithValidation(System.Xml.Linq.XName.Get("BoardOfDirectorsRemuneration", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "BoardOfDirectorsRemuneration", SalaryAmountType.TypeDefinition);
        }
    }
    
    public virtual SortSumType OtherBenefits {
        get {
            return ((SortSumType)(this.GetElement(System.Xml.Linq.XName.Get("OtherBenefits", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
        }
        set {
            this.SetElement(System.Xml.Linq.XName.Get("OtherBenefits", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
        }
    }
    
    /// <summary>
    /// Required amount: the getter has no absent check and returns a plain decimal, so it assumes
    /// the GrossIncome element exists.
    /// </summary>
    public virtual decimal GrossIncome {
        get {
            // Passes the result of GetElement straight to ParseValue. What happens for a missing
            // element is left to ParseValue, unlike the nullable getters, which return null first.
            return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(System.Xml.Linq.XName.Get("GrossIncome", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
        }
        set {
            // The same SalaryAmountType validation as the optional amounts, but a plain decimal
            // here cannot express "remove the element".
            this.SetElementWithValidation(System.Xml.Linq.XName.Get("GrossIncome", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "GrossIncome", SalaryAmountType.TypeDefinition);
        }
    }
    
    /// <summary>
    /// The XML element name contains hyphens, which C# identifiers cannot, so the property name
    /// drops them; the XML name and the property name are therefore not interchangeable.
    /// </summary>
    public virtual System.Nullable<decimal> AHVALVNBUVAVSACAANPContribution {
        get {
            System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("AHV-ALV-NBUV-AVS-AC-AANP-Contribution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
            if ((xe == null)) {
                return new System.Nullable<decimal>();
            }
            return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
        }
        set {
            // Note that the third argument is the hyphen-free property name, while the XName keeps
            // the hyphenated element name.
            this.SetElementWithValidation(System.Xml.Linq.XName.Get("AHV-ALV-NBUV-AVS-AC-AANP-Contribution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "AHVALVNBUVAVSACAANPContribution", SalaryAmountType.TypeDefinition);
        }
    }
    
    /// <summary>
    /// Complex child named with hyphens in XML; mapped to TaxBVGLPPContributionType in the element
    /// dictionary.
    /// </summary>
    public virtual TaxBVGLPPContributionType BVGLPPContribution {
        get {
            return ((TaxBVGLPPContributionType)(this.GetElement(System.Xml.Linq.XName.Get("BVG-LPP-Contribution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
        }
        set {
            this.SetElement(System.Xml.Linq.XName.Get("BVG-LPP-Contribution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
        }
    }
    
    /// <summary>
    /// Second required amount; read and written the same way as GrossIncome, with no absent check.
    /// </summary>
    public virtual decimal NetIncome {
        get {
            // As in GrossIncome, the element is parsed directly as an XSD decimal, with no null
            // branch.
            return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(System.Xml.Linq.XName.Get("NetIncome", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
        }
        set {
            this.SetElementWithValidation(System.Xml.Linq.XName.Get("NetIncome", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "NetIncome", SalaryAmountType.TypeDefinition);
        }
    }
    
    /// <summary>
    /// Optional amount handled like Income: empty nullable when the element is missing.
    /// </summary>
    public virtual System.Nullable<decimal> DeductionAtSource {
        get {
            System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("DeductionAtSource", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
            if ((xe == null)) {
                return new System.Nullable<decimal>();
            }
            return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
        }
        set {
            this.SetElementWithValidation(System.Xml.Linq.XName.Get("DeductionAtSource", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "DeductionAtSource", SalaryAmountType.TypeDefinition);
        }
    }
    
    /// <summary>
    /// ChargesRule and Charges are separate children with separate wrapper types, and they stay in
    /// this order in the content model.
    /// </summary>
    public virtual ChargesRuleType ChargesRule {
        get {
            return ((ChargesRuleType)(this.GetElement(System.Xml.Linq.XName.Get("ChargesRule", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
        }
        set {
            this.SetElement(System.Xml.Linq.XName.Get("ChargesRule", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
        }
    }
    
    /// <summary>
    /// Complex child wrapped as ChargesType through the cast on the GetElement result.
    /// </summary>
    public virtual ChargesType Charges {
        get {
            return ((ChargesType)(this.GetElement(System.Xml.Linq.XName.Get("Charges", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
        }
        set {
            this.SetElement(System.Xml.Linq.XName.Get("Charges", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
        }
    }
    
    /// <summary>
    /// Text child. Both get and set go through the built-in XSD string datatype, so the value is
    /// stored as element text rather than as a wrapped child type.
    /// </summary>
    public virtual string OtherFringeBenefits {
        get {
            // Parses with the XSD string datatype; the element dictionary records this child as
            // string, to match.
            return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("OtherFringeBenefits", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
        }
        set {
            // Passes the string datatype to SetElement so that the value is written as simple
            // content of the element.
            this.SetElement(System.Xml.Linq.XName.Get("OtherFringeBenefits", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
        }
    }
    
    /// <summary>
    /// Complex child wrapped as StandardRemarkType; it is separate from the free-text Remark below.
    /// </summary>
    public virtual StandardRemarkType StandardRemark {
        get {
            return ((StandardRemarkType)(this.GetElement(System.Xml.Linq.XName.Get("StandardRemark", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
        }
        set {
            this.SetElement(System.Xml.Linq.XName.Get("StandardRemark", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
        }
    }
    
    /// <summary>
    /// Free-text child read and written with the XSD string datatype, the same way as
    /// OtherFringeBenefits.
    /// </summary>
    public virtual string Remark {
        get {
            return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Remark", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
        }
        set {
            this.SetElement(System.Xml.Linq.XName.Get("Remark", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
        }
    }
    
    /// <summary>
    /// Complex child wrapped as OwnershipRightDetailsType, separate from the decimal OwnershipRight
    /// amount above.
    /// </summary>
    public virtual OwnershipRightDetailsType OwnershipRightDetails {
        get {
            return ((OwnershipRightDetailsType)(this.GetElement(System.Xml.Linq.XName.Get("OwnershipRightDetails", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
        }
        set {
            this.SetElement(System.Xml.Linq.XName.Get("OwnershipRightDetails", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
        }
    }
    
    /// <summary>
    /// Last child in the content model sequence, wrapped as ContactType.
    /// </summary>
    public virtual ContactType Contact {
        get {
            return ((ContactType)(this.GetElement(System.Xml.Linq.XName.Get("Contact", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
        }
        set {
            this.SetElement(System.Xml.Linq.XName.Get("Contact", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
        }
    }
    
    /// <summary>
    /// Explicit interface member, hidden from the debugger, that hands the library the shared
    /// name-to-type map built in the static constructor.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
        get {
            return TaxSalaryType.localElementDictionary;
        }
    }
    
    /// <summary>
    /// The qualified schema type name, in the same namespace as every child element of this type.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
        get {
            return System.Xml.Linq.XName.Get("TaxSalaryType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        }
    }
    
    /// <summary>
    /// Reports this type's origin as SchemaOrigin.Fragment to the library.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
        get {
            return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
        }
    }
    
    /// <summary>
    /// Returns the type manager singleton from the SalaryDeclarationService.V4 namespace; the
    /// explicit cast operator below uses the same instance, so both paths bind to one manager.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
        get {
            return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
        }
    }

    /// <summary>
    /// Copies the element through the library's CloneXTypedElement helper and returns it as the
    /// base XTypedElement type, so callers cast it back to TaxSalaryType.
    /// </summary>
    public override Xml.Schema.Linq.XTypedElement Clone() {
        return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
    }

    /// <summary>
    /// Shared by every instance. It is filled only in the static constructor and afterwards only
    /// read, through LocalElementsDictionary.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

    /// <summary>
    /// Shared sequence model built once in the static constructor and returned unchanged by
    /// GetContentModel.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static Xml.Schema.Linq.ContentModelEntity contentModel;
    
    /// <summary>
    /// Binds an existing XElement to this typed view using the same type manager that
    /// IXMetaData.TypeManager reports.
    /// </summary>
    public static explicit operator TaxSalaryType(System.Xml.Linq.XElement xe) {
        return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxSalaryType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Dictionary.Add throws on a duplicate key, so each element name may appear here only once.
    /// Simple amounts map to decimal, text to string, and complex children to their wrapper types.
    /// </summary>
    private static void BuildElementDictionary() {
        // The keys use the same namespace-qualified names as the properties and the content model,
        // so a mismatch in spelling or namespace would give a lookup miss.
        localElementDictionary.Add(System.Xml.Linq.XName.Get("Period", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(TimePeriodType));
        localElementDictionary.Add(System.Xml.Linq.XName.Get("FreeTransport", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(EmptyType));
        localElementDictionary.Add(System.Xml.Linq.XName.Get("CanteenLunchCheck", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(EmptyType));
        // Amount elements register decimal, not decimal?, even though most of their properties are
        // nullable; nullability lives only in the getters.
        localElementDictionary.Add(System.Xml.Linq.XName.Get("Income", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
        localElementDictionary.Add(System.Xml.Linq.XName.Get("FringeBenefits", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(FringeBenefitsType));
        localElementDictionary.Add(System.Xml.Linq.XName.Get("SporadicBenefits", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(SortSumType));
        localElementDictionary.Add(System.Xml.Linq.XName.Get("CapitalPayment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(SortSumType));
        localElementDictionary.Add(System.Xml.Linq.XName.Get("OwnershipRight", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
        localElementDictionary.Add(System.Xml.Linq.XName.Get("BoardOfDirectorsRemuneration", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
        localElementDictionary.Add(System.Xml.Linq.XName.Get("OtherBenefits", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(SortSumType));
        localElementDictionary.Add(System.Xml.Linq.XName.Get("GrossIncome", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
        // The key keeps the hyphenated XML name; the property name without hyphens is never used
        // as a key.
        localElementDictionary.Add(System.Xml.Linq.XName.Get("AHV-ALV-NBUV-AVS-AC-AANP-Contribution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
        localElementDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP-Contribution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(TaxBVGLPPContributionType));
        localElementDictionary.Add(System.Xml.Linq.XName.Get("NetIncome", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
        localElementDictionary.Add(System.Xml.Linq.XName.Get("DeductionAtSource", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
        localElementDictionary.Add(System.Xml.Linq.XName.Get("ChargesRule", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(ChargesRuleType));
        localElementDictionary.Add(System.Xml.Linq.XName.Get("Charges", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(ChargesType));
        // OtherFringeBenefits and Remark register string, matching the XSD string datatype that
        // their getters and setters use.
        localElementDictionary.Add(System.Xml.Linq.XName.Get("OtherFringeBenefits", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
        localElementDictionary.Add(System.Xml.Linq.XName.Get("StandardRemark", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(StandardRemarkType));
        localElementDictionary.Add(System.Xml.Linq.XName.Get("Remark", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
        localElementDictionary.Add(System.Xml.Linq.XName.Get("OwnershipRightDetails", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(OwnershipRightDetailsType));
        localElementDictionary.Add(System.Xml.Linq.XName.Get("Contact", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(ContactType));
    }

    /// <summary>
    /// Gives the library the static sequence model; every instance returns the same object.
    /// </summary>
    Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
        return contentModel;
    }
}
