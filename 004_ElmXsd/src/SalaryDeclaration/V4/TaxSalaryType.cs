/*
 * Wraps one XML element of the schema type TaxSalaryType in the SalaryDeclaration namespace, so
 * callers can read and write its 22 child elements through typed properties instead of walking raw
 * XElement trees. Each property getter and setter goes through the inherited GetElement,
 * SetElement or SetElementWithValidation, keyed by one of the static XName fields. The fields, the
 * property list, the element dictionary and the content model must therefore all name the same
 * children. The static constructor fills the shared name-to-type dictionary before any instance
 * exists, and the content model is built the first time it is requested. The IXMetaData members
 * hand these static tables, the schema name and the type manager to the library.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    /// <summary>Provides a strongly-typed wrapper around the schema type TaxSalaryType</summary>
    public class TaxSalaryType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Every XName below pairs a local name with the same namespace URI. XName.Get returns
        /// atomized instances, so names compare cheaply. A typo in either the local name or the URI
        /// makes the matching property address an element that a document never contains.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName PeriodXName = System.Xml.Linq.XName.Get("Period", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Shared by the FreeTransport property, by its dictionary entry mapping it to EmptyType,
        /// and by the third position in the content model.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName FreeTransportXName = System.Xml.Linq.XName.Get("FreeTransport", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Also mapped to EmptyType, so this child and FreeTransport use one wrapper type and
        /// differ only by this name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CanteenLunchCheckXName = System.Xml.Linq.XName.Get("CanteenLunchCheck", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Names a decimal-valued child. Its property parses the element text with the xs:decimal
        /// datatype instead of casting to a wrapper class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName IncomeXName = System.Xml.Linq.XName.Get("Income", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// The only name mapped to FringeBenefitsType, used by the FringeBenefits property and the
        /// dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName FringeBenefitsXName = System.Xml.Linq.XName.Get("FringeBenefits", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// First of three names, with CapitalPayment and OtherBenefits, that the dictionary maps to
        /// SortSumType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName SporadicBenefitsXName = System.Xml.Linq.XName.Get("SporadicBenefits", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Mapped to SortSumType like SporadicBenefits; only the name tells the two children apart.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CapitalPaymentXName = System.Xml.Linq.XName.Get("CapitalPayment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// A decimal child whose property is nullable, so an absent element and a zero amount stay
        /// distinguishable.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName OwnershipRightXName = System.Xml.Linq.XName.Get("OwnershipRight", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Another nullable decimal child, validated against SalaryAmountType when written.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName BoardOfDirectorsRemunerationXName = System.Xml.Linq.XName.Get("BoardOfDirectorsRemuneration", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Third SortSumType child; it sits between BoardOfDirectorsRemuneration and GrossIncome in
        /// the content model.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName OtherBenefitsXName = System.Xml.Linq.XName.Get("OtherBenefits", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Names one of the two decimal children exposed as a non-nullable decimal, the other being
        /// NetIncome.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName GrossIncomeXName = System.Xml.Linq.XName.Get("GrossIncome", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// The XML local name contains hyphens, which a C# identifier cannot, so the field and
        /// property drop them. Searching raw XML for this child needs the hyphenated string, not
        /// the field name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AHVALVNBUVAVSACAANPContributionXName = System.Xml.Linq.XName.Get("AHV-ALV-NBUV-AVS-AC-AANP-Contribution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Also hyphenated in the XML; the dictionary maps it to TaxBVGLPPContributionType, not to
        /// a decimal.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName BVGLPPContributionXName = System.Xml.Linq.XName.Get("BVG-LPP-Contribution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Like GrossIncome, read and written as a plain decimal with no null case in the property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName NetIncomeXName = System.Xml.Linq.XName.Get("NetIncome", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Nullable decimal child, handled with the same absent-or-value pattern as Income.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName DeductionAtSourceXName = System.Xml.Linq.XName.Get("DeductionAtSource", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Mapped to ChargesRuleType; it precedes Charges in the content model.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ChargesRuleXName = System.Xml.Linq.XName.Get("ChargesRule", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Mapped to ChargesType, a wrapper class separate from ChargesRuleType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ChargesXName = System.Xml.Linq.XName.Get("Charges", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// A text child, read and written as a string with the built-in xs:string datatype.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName OtherFringeBenefitsXName = System.Xml.Linq.XName.Get("OtherFringeBenefits", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// A wrapper-typed child, unlike Remark, which is plain text.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName StandardRemarkXName = System.Xml.Linq.XName.Get("StandardRemark", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Plain string child, handled with the same xs:string pattern as OtherFringeBenefits.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName RemarkXName = System.Xml.Linq.XName.Get("Remark", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Mapped to OwnershipRightDetailsType; its position in the sequence comes after Remark.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName OwnershipRightDetailsXName = System.Xml.Linq.XName.Get("OwnershipRightDetails", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Last child in both the dictionary and the content model sequence.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ContactXName = System.Xml.Linq.XName.Get("Contact", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Qualified name of the schema type itself, not of a child element. IXMetaData.SchemaName
        /// returns it, and it is private because no property reads it.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("TaxSalaryType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Maps each child XName to the CLR type used for it. It is static, so all instances share
        /// one table, filled once by the static constructor. LocalElementsDictionary hands out this
        /// same object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Cached sequence description of the children. It stays null until the first
        /// GetContentModel call builds it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// The runtime runs this once before the type's first use, so the dictionary is full before
        /// any instance, cast or metadata query can read it.
        /// </summary>
        static TaxSalaryType() {
            // If BuildElementDictionary threw, for example on a duplicate key, the type would fail
            // to initialize and every later use of TaxSalaryType would throw
            // TypeInitializationException.
            BuildElementDictionary();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TaxSalaryType"/> class.
        /// </summary>
        public TaxSalaryType() {
        }

        /// <summary>
        /// Lets callers write (TaxSalaryType)someXElement. The conversion is left to
        /// XTypedServices.ToXTypedElement with this schema's type manager, the same instance that
        /// the TypeManager property reports.
        /// </summary>
        public static explicit operator TaxSalaryType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxSalaryType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Gets or sets the value of the Period element.
        /// </summary>
        public virtual TimePeriodType Period {
            // GetElement looks up the child named by PeriodXName. The result is then converted by
            // TimePeriodType's own explicit XElement conversion, the same pattern as the operator
            // above.
            get {
                return ((TimePeriodType)(this.GetElement(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.PeriodXName)));
                    
            }
            // Passes the wrapper object straight to the inherited SetElement. Unlike the decimal
            // setters, there is no SalaryAmountType validation step here.
            set {
                this.SetElement(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.PeriodXName, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the FreeTransport element.
        /// </summary>
        public virtual EmptyType FreeTransport {
            // Same cast-to-wrapper pattern as Period. Because CanteenLunchCheck also uses
            // EmptyType, only the XName passed decides which child is read.
            get {
                return ((EmptyType)(this.GetElement(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.FreeTransportXName)));
                    
            }
            // Writes through SetElement keyed by FreeTransportXName; the wrapper's own content is
            // not checked here.
            set {
                this.SetElement(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.FreeTransportXName, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the CanteenLunchCheck element.
        /// </summary>
        public virtual EmptyType CanteenLunchCheck {
            // Reads the CanteenLunchCheck child and converts it to EmptyType, exactly as
            // FreeTransport does with its own name.
            get {
                return ((EmptyType)(this.GetElement(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.CanteenLunchCheckXName)));
                    
            }
            // Mirrors the FreeTransport setter with the CanteenLunchCheck name.
            set {
                this.SetElement(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.CanteenLunchCheckXName, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Income element.
        /// </summary>
        public virtual System.Nullable<decimal> Income {
            // Fetches the child once and tests it before parsing, so a missing Income yields an
            // empty decimal? instead of a parse attempt. For example, <Income>1500.25</Income>
            // parses with the built-in xs:decimal datatype to 1500.25m.
            get {
                System.Xml.Linq.XElement element = this.GetElement(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.IncomeXName);
                // This test is what separates "no element" from "element with a value". Without it
                // the null element would reach ParseValue.
                if ((element == null)) {
                    return new System.Nullable<decimal>();
                }
                else {
                    return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
                }
            }
            // Null and non-null values take different routes. Null goes to plain SetElement with
            // the xs:decimal datatype, while a value goes through SetElementWithValidation against
            // SalaryAmountType.
            set {
                if (!value.HasValue) {
                    // Validation is skipped for null because there is no amount to check against
                    // SalaryAmountType.
                    this.SetElement(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.IncomeXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    // "Income" is the property name passed along with the value. The check runs
                    // against SalaryAmountType.TypeDefinition, so changing that type changes which
                    // amounts this setter accepts.
                    this.SetElementWithValidation(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.IncomeXName, value, "Income", global::Elm.Xsd.SalaryDeclaration.V4.SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the FringeBenefits element.
        /// </summary>
        public virtual FringeBenefitsType FringeBenefits {
            get {
                // Converts the FringeBenefits child through FringeBenefitsType's explicit
                // conversion; no parsing of text happens in this class.
                return ((FringeBenefitsType)(this.GetElement(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.FringeBenefitsXName)));
                    
            }
            set {
                // Hands the FringeBenefitsType wrapper to SetElement under FringeBenefitsXName.
                this.SetElement(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.FringeBenefitsXName, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the SporadicBenefits element.
        /// </summary>
        public virtual SortSumType SporadicBenefits {
            get {
                // Same pattern as CapitalPayment and OtherBenefits, all three returning
                // SortSumType and differing only in the XName.
                return ((SortSumType)(this.GetElement(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.SporadicBenefitsXName)));
                    
            }
            set {
                this.SetElement(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.SporadicBenefitsXName, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the CapitalPayment element.
        /// </summary>
        public virtual SortSumType CapitalPayment {
            get {
                // Reads the CapitalPayment child as a SortSumType; a SortSumType taken from
                // SporadicBenefits has the same CLR type.
                return ((SortSumType)(this.GetElement(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.CapitalPaymentXName)));
                    
            }
            set {
                this.SetElement(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.CapitalPaymentXName, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the OwnershipRight element.
        /// </summary>
        public virtual System.Nullable<decimal> OwnershipRight {
            // Same absent-or-value logic as Income. An absent element gives null, while
            // <OwnershipRight>0</OwnershipRight> gives 0m, so zero and missing stay distinct.
            get {
                System.Xml.Linq.XElement element = this.GetElement(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.OwnershipRightXName);
                if ((element == null)) {
                    return new System.Nullable<decimal>();
                }
                else {
                    return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
                }
            }
            // A null value clears through SetElement, and a value is validated as a
            // SalaryAmountType, the same type Income uses.
            set {
                if (!value.HasValue) {
                    this.SetElement(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.OwnershipRightXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    // The name string passed is "OwnershipRight", matching the property and the
                    // XML local name here.
                    this.SetElementWithValidation(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.OwnershipRightXName, value, "OwnershipRight", global::Elm.Xsd.SalaryDeclaration.V4.SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the BoardOfDirectorsRemuneration element.
        /// </summary>
        public virtual System.Nullable<decimal> BoardOfDirectorsRemuneration {
            get {
                // Nullable decimal read, identical in shape to Income and OwnershipRight apart
                // from the XName.
                System.Xml.Linq.XElement element = this.GetElement(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.BoardOfDirectorsRemunerationXName);
                if ((element == null)) {
                    return new System.Nullable<decimal>();
                }
                else {
                    return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
                }
            }
            // Writing null skips validation; any other value is checked against SalaryAmountType
            // before SetElementWithValidation stores it.
            set {
                if (!value.HasValue) {
                    this.SetElement(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.BoardOfDirectorsRemunerationXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    this.SetElementWithValidation(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.BoardOfDirectorsRemunerationXName, value, "BoardOfDirectorsRemuneration", global::Elm.Xsd.SalaryDeclaration.V4.SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the OtherBenefits element.
        /// </summary>
        public virtual SortSumType OtherBenefits {
            get {
                // Third SortSumType property; it reads the OtherBenefits child by its own XName.
                return ((SortSumType)(this.GetElement(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.OtherBenefitsXName)));
                    
            }
            set {
                this.SetElement(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.OtherBenefitsXName, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the GrossIncome element.
        /// </summary>
        public virtual decimal GrossIncome {
            // Unlike Income, there is no presence test and no nullable result. The GetElement
            // result goes straight into ParseValue, so what a document without GrossIncome
            // produces is decided inside ParseValue, not here.
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.GrossIncomeXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            // A decimal cannot be null, so this setter always validates. For example, assigning
            // 85000m writes a GrossIncome child checked against SalaryAmountType.
            set {
                this.SetElementWithValidation(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.GrossIncomeXName, value, "GrossIncome", global::Elm.Xsd.SalaryDeclaration.V4.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the AHVALVNBUVAVSACAANPContribution element.
        /// </summary>
        public virtual System.Nullable<decimal> AHVALVNBUVAVSACAANPContribution {
            get {
                // Nullable decimal read for the hyphenated child, looked up through the field that
                // carries the hyphenated XML name.
                System.Xml.Linq.XElement element = this.GetElement(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.AHVALVNBUVAVSACAANPContributionXName);
                if ((element == null)) {
                    return new System.Nullable<decimal>();
                }
                else {
                    return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
                }
            }
            // Same null and value split as Income. Only the XName and the name string differ.
            set {
                if (!value.HasValue) {
                    this.SetElement(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.AHVALVNBUVAVSACAANPContributionXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    // The string passed is the hyphen-free property name, while the XName carries
                    // the hyphenated element name.
                    this.SetElementWithValidation(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.AHVALVNBUVAVSACAANPContributionXName, value, "AHVALVNBUVAVSACAANPContribution", global::Elm.Xsd.SalaryDeclaration.V4.SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the BVGLPPContribution element.
        /// </summary>
        public virtual TaxBVGLPPContributionType BVGLPPContribution {
            get {
                // Converts the BVG-LPP-Contribution child into its own wrapper type rather than
                // parsing a decimal, even though the name suggests an amount.
                return ((TaxBVGLPPContributionType)(this.GetElement(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.BVGLPPContributionXName)));
                    
            }
            set {
                // Writes the TaxBVGLPPContributionType wrapper with no SalaryAmountType check.
                this.SetElement(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.BVGLPPContributionXName, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the NetIncome element.
        /// </summary>
        public virtual decimal NetIncome {
            // Same non-nullable read as GrossIncome. A missing NetIncome has no null path in this
            // getter.
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.NetIncomeXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            // Always validates against SalaryAmountType, like the GrossIncome setter.
            set {
                this.SetElementWithValidation(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.NetIncomeXName, value, "NetIncome", global::Elm.Xsd.SalaryDeclaration.V4.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the DeductionAtSource element.
        /// </summary>
        public virtual System.Nullable<decimal> DeductionAtSource {
            get {
                // Nullable decimal read; returns an empty decimal? when the child is absent.
                System.Xml.Linq.XElement element = this.GetElement(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.DeductionAtSourceXName);
                if ((element == null)) {
                    return new System.Nullable<decimal>();
                }
                else {
                    return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
                }
            }
            // A null value goes to SetElement without validation, and a present value goes to
            // SetElementWithValidation.
            set {
                if (!value.HasValue) {
                    this.SetElement(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.DeductionAtSourceXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    this.SetElementWithValidation(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.DeductionAtSourceXName, value, "DeductionAtSource", global::Elm.Xsd.SalaryDeclaration.V4.SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the ChargesRule element.
        /// </summary>
        public virtual ChargesRuleType ChargesRule {
            get {
                // Converts the ChargesRule child to ChargesRuleType through that type's explicit
                // conversion.
                return ((ChargesRuleType)(this.GetElement(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.ChargesRuleXName)));
                    
            }
            set {
                this.SetElement(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.ChargesRuleXName, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Charges element.
        /// </summary>
        public virtual ChargesType Charges {
            get {
                // Reads Charges as a ChargesType wrapper; ChargesRule is a separate child with its
                // own property.
                return ((ChargesType)(this.GetElement(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.ChargesXName)));
                    
            }
            set {
                this.SetElement(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.ChargesXName, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the OtherFringeBenefits element.
        /// </summary>
        public virtual string OtherFringeBenefits {
            // Parses the text with the built-in xs:string datatype. There is no presence test
            // before ParseValue, unlike the nullable decimals.
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.OtherFringeBenefitsXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Writes the string with the xs:string datatype through plain SetElement, with no
            // facet check of a restricted schema type as the amount setters have.
            set {
                this.SetElement(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.OtherFringeBenefitsXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the StandardRemark element.
        /// </summary>
        public virtual StandardRemarkType StandardRemark {
            get {
                // Converts the StandardRemark child to StandardRemarkType, whereas Remark below is
                // read as plain text.
                return ((StandardRemarkType)(this.GetElement(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.StandardRemarkXName)));
                    
            }
            set {
                this.SetElement(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.StandardRemarkXName, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Remark element.
        /// </summary>
        public virtual string Remark {
            get {
                // Same xs:string read as OtherFringeBenefits, keyed by RemarkXName.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.RemarkXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Plain SetElement with the xs:string datatype; nothing here limits the text.
                this.SetElement(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.RemarkXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the OwnershipRightDetails element.
        /// </summary>
        public virtual OwnershipRightDetailsType OwnershipRightDetails {
            get {
                // Converts the OwnershipRightDetails child to its wrapper type. It is separate
                // from the OwnershipRight decimal.
                return ((OwnershipRightDetailsType)(this.GetElement(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.OwnershipRightDetailsXName)));
                    
            }
            set {
                this.SetElement(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.OwnershipRightDetailsXName, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Contact element.
        /// </summary>
        public virtual ContactType Contact {
            get {
                // Converts the last child in the sequence, Contact, to ContactType.
                return ((ContactType)(this.GetElement(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.ContactXName)));
                    
            }
            set {
                // Writes the ContactType wrapper through SetElement under ContactXName.
                this.SetElement(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.ContactXName, value);
            }
        }


        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IXMetaData
        /// reference. It returns the shared static dictionary itself, so mutating the result
        /// changes the metadata of every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }



        /// <summary>
        /// Returns the type's own qualified name from the private xName field, not any child's
        /// name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        /// <summary>
        /// Returns SchemaOrigin.Fragment for every instance; the value is a constant, not read from
        /// the element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return (Xml.Schema.Linq.SchemaOrigin.Fragment);
            }
        }

        /// <summary>
        /// The same type manager instance that the explicit XElement conversion uses, so casts and
        /// metadata draw on one manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates to CloneXTypedElement with this concrete type argument, so the copy is built
        /// as a TaxSalaryType even though the return type is XTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxSalaryType>(this);
        }


        /// <summary>
        /// Adds 22 entries, one for each child XName field; xName is excluded because it names the
        /// type, not a child. Amounts map to decimal, text to string, and everything else to a
        /// wrapper type. Dictionary.Add throws ArgumentException on a repeated key, so each name
        /// may appear once. A new child also needs its field, property and content-model entry.
        /// </summary>
        private static void BuildElementDictionary() {
            global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.localElementDictionary.Add(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.PeriodXName, typeof(TimePeriodType));
            global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.localElementDictionary.Add(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.FreeTransportXName, typeof(EmptyType));
            global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.localElementDictionary.Add(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.CanteenLunchCheckXName, typeof(EmptyType));
            // Mapped to decimal, not Nullable<decimal>; the nullability exists only in the Income
            // property.
            global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.localElementDictionary.Add(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.IncomeXName, typeof(decimal));
            global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.localElementDictionary.Add(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.FringeBenefitsXName, typeof(FringeBenefitsType));
            global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.localElementDictionary.Add(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.SporadicBenefitsXName, typeof(SortSumType));
            global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.localElementDictionary.Add(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.CapitalPaymentXName, typeof(SortSumType));
            global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.localElementDictionary.Add(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.OwnershipRightXName, typeof(decimal));
            global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.localElementDictionary.Add(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.BoardOfDirectorsRemunerationXName, typeof(decimal));
            global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.localElementDictionary.Add(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.OtherBenefitsXName, typeof(SortSumType));
            // GrossIncome maps to decimal just like the nullable amounts, so the dictionary cannot
            // show which amount properties are nullable.
            global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.localElementDictionary.Add(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.GrossIncomeXName, typeof(decimal));
            global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.localElementDictionary.Add(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.AHVALVNBUVAVSACAANPContributionXName, typeof(decimal));
            global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.localElementDictionary.Add(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.BVGLPPContributionXName, typeof(TaxBVGLPPContributionType));
            global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.localElementDictionary.Add(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.NetIncomeXName, typeof(decimal));
            global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.localElementDictionary.Add(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.DeductionAtSourceXName, typeof(decimal));
            global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.localElementDictionary.Add(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.ChargesRuleXName, typeof(ChargesRuleType));
            global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.localElementDictionary.Add(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.ChargesXName, typeof(ChargesType));
            // Text children map to string, matching the xs:string parsing in their properties.
            global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.localElementDictionary.Add(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.OtherFringeBenefitsXName, typeof(string));
            global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.localElementDictionary.Add(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.StandardRemarkXName, typeof(StandardRemarkType));
            global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.localElementDictionary.Add(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.RemarkXName, typeof(string));
            global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.localElementDictionary.Add(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.OwnershipRightDetailsXName, typeof(OwnershipRightDetailsType));
            global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.localElementDictionary.Add(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.ContactXName, typeof(ContactType));
        }

        /// <summary>
        /// On the first call it builds the model and stores it in the static field, and later calls
        /// return that same object. The model is a sequence of 22 named entries in the same order
        /// as the fields and the dictionary.
        /// </summary>
        private Xml.Schema.Linq.ContentModelEntity GetContentModel() {
            // The null check is the only thing that decides whether to build the model. Once the
            // field is set, it is reused for every instance.
            if ((global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.contentModel == null)) {
                // The order of this array is the order of the sequence. Moving an entry changes
                // the child order the model describes, independently of the dictionary order.
                global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.PeriodXName),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.FreeTransportXName),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.CanteenLunchCheckXName),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.IncomeXName),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.FringeBenefitsXName),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.SporadicBenefitsXName),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.CapitalPaymentXName),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.OwnershipRightXName),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.BoardOfDirectorsRemunerationXName),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.OtherBenefitsXName),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.GrossIncomeXName),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.AHVALVNBUVAVSACAANPContributionXName),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.BVGLPPContributionXName),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.NetIncomeXName),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.DeductionAtSourceXName),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.ChargesRuleXName),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.ChargesXName),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.OtherFringeBenefitsXName),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.StandardRemarkXName),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.RemarkXName),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.OwnershipRightDetailsXName),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.ContactXName)});
            }
            // Returns the cached model, built above if this was the first call.
            return global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType.contentModel;
        }

        /// <summary>
        /// IXMetaData's version forwards to the private method, so the library and the class share
        /// one cached model.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return GetContentModel();
        }
    }
}
