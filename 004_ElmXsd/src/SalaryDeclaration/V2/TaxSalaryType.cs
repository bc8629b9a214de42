/*
 * Wraps one XML complex type of a salary declaration schema in a typed object over a LINQ to XML
 * element, so that its twenty child elements can be read and written as C# properties. The static
 * constructor first builds one XName per child, all in a single namespace. It then fills a shared
 * name-to-type dictionary and a sequence content model from those names; instances reach these
 * tables only through the explicit IXMetaData members. Each property getter fetches its child with
 * GetElement and then either converts it to a typed wrapper or parses its text as xs:decimal or
 * xs:string. Each setter writes back through SetElement or SetElementWithValidation. Explicit
 * conversion from XElement and Clone both hand the work to XTypedServices.
 */
namespace Elm.Xsd.SalaryDeclaration.V2 {
    
    
    /// <summary>
    /// Derives from XTypedElement, so every property below reads and writes child elements of the
    /// wrapped element. IXMetaData is implemented explicitly, so the names, child types, content
    /// model and type manager are reached only through that interface and stay off the public
    /// surface.
    /// </summary>
    public class TaxSalaryType
         : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Each XName field here is assigned exactly once in the static constructor. It is then
        /// used in three places: its property accessor, its dictionary entry and its content model
        /// entry. Renaming an element means changing the string in the static constructor, not
        /// these declarations.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal readonly static System.Xml.Linq.XName PeriodXName;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal readonly static System.Xml.Linq.XName FreeTransportXName;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal readonly static System.Xml.Linq.XName CanteenLunchCheckXName;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal readonly static System.Xml.Linq.XName IncomeXName;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal readonly static System.Xml.Linq.XName FringeBenefitsXName;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal readonly static System.Xml.Linq.XName SporadicBenefitsXName;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal readonly static System.Xml.Linq.XName CapitalPaymentXName;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal readonly static System.Xml.Linq.XName OwnershipRightXName;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal readonly static System.Xml.Linq.XName BoardOfDirectorsRemunerationXName;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal readonly static System.Xml.Linq.XName OtherBenefitsXName;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal readonly static System.Xml.Linq.XName GrossIncomeXName;
        
        /// <summary>
        /// The field name is the element's local name with its hyphens dropped. The hyphenated form
        /// is the one passed to XName.Get in the static constructor, and it is the form that must
        /// match the XML.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal readonly static System.Xml.Linq.XName AHVALVNBUVAVSACAANPContributionXName;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal readonly static System.Xml.Linq.XName BVGLPPContributionXName;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal readonly static System.Xml.Linq.XName NetIncomeXName;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal readonly static System.Xml.Linq.XName DeductionAtSourceXName;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal readonly static System.Xml.Linq.XName ChargesRuleXName;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal readonly static System.Xml.Linq.XName ChargesXName;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal readonly static System.Xml.Linq.XName OtherFringeBenefitsXName;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal readonly static System.Xml.Linq.XName StandardRemarkXName;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal readonly static System.Xml.Linq.XName RemarkXName;
        
        /// <summary>
        /// The qualified name of this type itself, not of a child element. It is returned through
        /// IXMetaData.SchemaName.
        /// </summary>
        private readonly static System.Xml.Linq.XName xName;
        
        /// <summary>
        /// Static field initializers run before the static constructor body, so this dictionary
        /// already exists when BuildElementDictionary adds to it. One instance is shared by every
        /// TaxSalaryType object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Required for type validation and metadata
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Explicit cast from XElement to TaxSalaryType.
        /// </summary>
        public static explicit operator TaxSalaryType(System.Xml.Linq.XElement xe) {
            // The conversion goes through XTypedServices with the LinqToXsdTypeManager instance
            // instead of calling the constructor, so the result is bound to the given element
            // rather than to a fresh one.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxSalaryType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The order of steps matters. All XName fields must be set before BuildElementDictionary
        /// and the content model read them. Dictionary.Add throws on a null key, and an exception
        /// thrown here surfaces as a TypeInitializationException, which leaves the whole type
        /// unusable.
        /// </summary>
        static TaxSalaryType() {
            PeriodXName = System.Xml.Linq.XName.Get("Period", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            FreeTransportXName = System.Xml.Linq.XName.Get("FreeTransport", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            CanteenLunchCheckXName = System.Xml.Linq.XName.Get("CanteenLunchCheck", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            IncomeXName = System.Xml.Linq.XName.Get("Income", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            FringeBenefitsXName = System.Xml.Linq.XName.Get("FringeBenefits", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            SporadicBenefitsXName = System.Xml.Linq.XName.Get("SporadicBenefits", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            CapitalPaymentXName = System.Xml.Linq.XName.Get("CapitalPayment", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            OwnershipRightXName = System.Xml.Linq.XName.Get("OwnershipRight", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            BoardOfDirectorsRemunerationXName = System.Xml.Linq.XName.Get("BoardOfDirectorsRemuneration", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            OtherBenefitsXName = System.Xml.Linq.XName.Get("OtherBenefits", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            GrossIncomeXName = System.Xml.Linq.XName.Get("GrossIncome", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            AHVALVNBUVAVSACAANPContributionXName = System.Xml.Linq.XName.Get("AHV-ALV-NBUV-AVS-AC-AANP-Contribution", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            BVGLPPContributionXName = System.Xml.Linq.XName.Get("BVG-LPP-Contribution", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            NetIncomeXName = System.Xml.Linq.XName.Get("NetIncome", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            DeductionAtSourceXName = System.Xml.Linq.XName.Get("DeductionAtSource", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            ChargesRuleXName = System.Xml.Linq.XName.Get("ChargesRule", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            ChargesXName = System.Xml.Linq.XName.Get("Charges", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            OtherFringeBenefitsXName = System.Xml.Linq.XName.Get("OtherFringeBenefits", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            StandardRemarkXName = System.Xml.Linq.XName.Get("StandardRemark", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            RemarkXName = System.Xml.Linq.XName.Get("Remark", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            xName = System.Xml.Linq.XName.Get("TaxSalaryType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            // Each of the twenty names is distinct, so no Add call here meets a duplicate key.
            // Reusing an XName for two entries would throw inside this constructor.
            BuildElementDictionary();
            // The entries list the children in the same order as the properties and the
            // dictionary, from Period to Remark. When a child is added, removed or moved, keep
            // this sequence, BuildElementDictionary and the XName assignments in step, or the
            // metadata will disagree with itself.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(PeriodXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(FreeTransportXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(CanteenLunchCheckXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(IncomeXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(FringeBenefitsXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(SporadicBenefitsXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(CapitalPaymentXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(OwnershipRightXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(BoardOfDirectorsRemunerationXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(OtherBenefitsXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(GrossIncomeXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(AHVALVNBUVAVSACAANPContributionXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(BVGLPPContributionXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(NetIncomeXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(DeductionAtSourceXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ChargesRuleXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ChargesXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(OtherFringeBenefitsXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(StandardRemarkXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(RemarkXName)});
        }
        
        /// <summary>
        /// Default constructor for TaxSalaryType.
        /// </summary>
        public TaxSalaryType() {
        }
        
        /// <summary>
        /// Get and set the Period element of primary particle array HighlevelDetailGroup.
        /// </summary>
        public virtual TimePeriodType Period {
            get {
                // GetElement yields an XElement, and the cast applies TimePeriodType's own
                // explicit conversion to it. This is the same pattern that this class's operator
                // offers for TaxSalaryType.
                return ((TimePeriodType)(this.GetElement(PeriodXName)));
            }
            set {
                // The typed wrapper is passed as is. Unlike the decimal properties, no type
                // definition is checked here.
                this.SetElement(PeriodXName, value);
            }
        }
        
        /// <summary>
        /// Get and set the FreeTransport element of primary particle array HighlevelDetailGroup.
        /// </summary>
        public virtual EmptyType FreeTransport {
            get {
                // FreeTransport and CanteenLunchCheck both use EmptyType and follow the same get
                // and set pattern as Period.
                return ((EmptyType)(this.GetElement(FreeTransportXName)));
            }
            set {
                this.SetElement(FreeTransportXName, value);
            }
        }
        
        /// <summary>
        /// Get and set the CanteenLunchCheck element of primary particle array HighlevelDetailGroup.
        /// </summary>
        public virtual EmptyType CanteenLunchCheck {
            get {
                return ((EmptyType)(this.GetElement(CanteenLunchCheckXName)));
            }
            set {
                this.SetElement(CanteenLunchCheckXName, value);
            }
        }
        
        /// <summary>
        /// Get and set the Income element of primary particle array HighlevelDetailGroup.
        /// </summary>
        public virtual System.Nullable<decimal> Income {
            get {
                // The element is fetched once and checked for absence before parsing. A missing
                // Income therefore reads as null instead of reaching ParseValue.
                System.Xml.Linq.XElement value = this.GetElement(IncomeXName);
                if ((value == null)) {
                    return default(System.Nullable<decimal>);
                }
                // The text is parsed with the built-in xs:decimal datatype. For example, an
                // element holding 1234.50 reads back as 1234.50m.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Null takes a separate path: SetElement is called with a null value and the
                // decimal datatype. The return that follows keeps the validating call below from
                // running with no value.
                if ((value == null)) {
                    this.SetElement(IncomeXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                    return;
                }
                // A non-null value is checked against SalaryAmountType.TypeDefinition before it is
                // written, and the property name is passed along with it. Setting Income to
                // 1234.50m takes this path, while setting it to null takes the branch above.
                this.SetElementWithValidation(IncomeXName, value, "Income", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Get and set the FringeBenefits element of primary particle array HighlevelDetailGroup.
        /// </summary>
        public virtual FringeBenefitsType FringeBenefits {
            get {
                return ((FringeBenefitsType)(this.GetElement(FringeBenefitsXName)));
            }
            set {
                this.SetElement(FringeBenefitsXName, value);
            }
        }
        
        /// <summary>
        /// Get and set the SporadicBenefits element of primary particle array HighlevelDetailGroup.
        /// </summary>
        public virtual SortSumType SporadicBenefits {
            get {
                // SporadicBenefits, CapitalPayment and OtherBenefits all share SortSumType and are
                // converted from the fetched element in the same way as Period.
                return ((SortSumType)(this.GetElement(SporadicBenefitsXName)));
            }
            set {
                this.SetElement(SporadicBenefitsXName, value);
            }
        }
        
        /// <summary>
        /// Get and set the CapitalPayment element of primary particle array HighlevelDetailGroup.
        /// </summary>
        public virtual SortSumType CapitalPayment {
            get {
                return ((SortSumType)(this.GetElement(CapitalPaymentXName)));
            }
            set {
                this.SetElement(CapitalPaymentXName, value);
            }
        }
        
        /// <summary>
        /// Get and set the OwnershipRight element of primary particle array HighlevelDetailGroup.
        /// </summary>
        public virtual System.Nullable<decimal> OwnershipRight {
            get {
                // OwnershipRight repeats the Income pattern exactly. An absent element reads as
                // null, null is written without validation, and other values are checked against
                // SalaryAmountType.TypeDefinition.
                System.Xml.Linq.XElement value = this.GetElement(OwnershipRightXName);
                if ((value == null)) {
                    return default(System.Nullable<decimal>);
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                if ((value == null)) {
                    this.SetElement(OwnershipRightXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                    return;
                }
                this.SetElementWithValidation(OwnershipRightXName, value, "OwnershipRight", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Get and set the BoardOfDirectorsRemuneration element of primary particle array HighlevelDetailGroup.
        /// </summary>
        public virtual System.Nullable<decimal> BoardOfDirectorsRemuneration {
            get {
                // Same nullable decimal pattern as Income, using BoardOfDirectorsRemunerationXName
                // in every call.
                System.Xml.Linq.XElement value = this.GetElement(BoardOfDirectorsRemunerationXName);
                if ((value == null)) {
                    return default(System.Nullable<decimal>);
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                if ((value == null)) {
                    this.SetElement(BoardOfDirectorsRemunerationXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                    return;
                }
                this.SetElementWithValidation(BoardOfDirectorsRemunerationXName, value, "BoardOfDirectorsRemuneration", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Get and set the OtherBenefits element of primary particle array HighlevelDetailGroup.
        /// </summary>
        public virtual SortSumType OtherBenefits {
            get {
                return ((SortSumType)(this.GetElement(OtherBenefitsXName)));
            }
            set {
                this.SetElement(OtherBenefitsXName, value);
            }
        }
        
        /// <summary>
        /// A 1..1 particle.
        /// Get and set the GrossIncome element of primary particle array HighlevelDetailGroup.
        /// </summary>
        public virtual decimal GrossIncome {
            get {
                // Unlike Income, the fetched element goes straight to ParseValue with no null
                // check. Absence is not turned into a default here; the result is whatever
                // ParseValue gives for that input.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(GrossIncomeXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // A decimal can never be null, so this setter always validates against
                // SalaryAmountType.TypeDefinition. This property offers no way to remove the
                // element.
                this.SetElementWithValidation(GrossIncomeXName, value, "GrossIncome", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Get and set the AHVALVNBUVAVSACAANPContribution element of primary particle array HighlevelDetailGroup.
        /// </summary>
        public virtual System.Nullable<decimal> AHVALVNBUVAVSACAANPContribution {
            get {
                // Same nullable decimal pattern as Income. This child is a plain amount, while
                // BVGLPPContribution below is a complex typed element.
                System.Xml.Linq.XElement value = this.GetElement(AHVALVNBUVAVSACAANPContributionXName);
                if ((value == null)) {
                    return default(System.Nullable<decimal>);
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                if ((value == null)) {
                    this.SetElement(AHVALVNBUVAVSACAANPContributionXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                    return;
                }
                this.SetElementWithValidation(AHVALVNBUVAVSACAANPContributionXName, value, "AHVALVNBUVAVSACAANPContribution", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Get and set the BVGLPPContribution element of primary particle array HighlevelDetailGroup.
        /// </summary>
        public virtual BVGLPPContributionType BVGLPPContribution {
            get {
                // The child is converted to BVGLPPContributionType rather than parsed as a
                // decimal. The dictionary entry for this name records that type too.
                return ((BVGLPPContributionType)(this.GetElement(BVGLPPContributionXName)));
            }
            set {
                this.SetElement(BVGLPPContributionXName, value);
            }
        }
        
        /// <summary>
        /// A 1..1 particle.
        /// Get and set the NetIncome element of primary particle array HighlevelDetailGroup.
        /// </summary>
        public virtual decimal NetIncome {
            get {
                // NetIncome follows GrossIncome: the value is non-nullable, there is no null check
                // before ParseValue, and the setter below always validates.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(NetIncomeXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Validation uses the same SalaryAmountType.TypeDefinition as every other amount
                // in this class.
                this.SetElementWithValidation(NetIncomeXName, value, "NetIncome", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Get and set the DeductionAtSource element of primary particle array HighlevelDetailGroup.
        /// </summary>
        public virtual System.Nullable<decimal> DeductionAtSource {
            get {
                // Same nullable decimal pattern as Income, using DeductionAtSourceXName.
                System.Xml.Linq.XElement value = this.GetElement(DeductionAtSourceXName);
                if ((value == null)) {
                    return default(System.Nullable<decimal>);
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                if ((value == null)) {
                    this.SetElement(DeductionAtSourceXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                    return;
                }
                this.SetElementWithValidation(DeductionAtSourceXName, value, "DeductionAtSource", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Get and set the ChargesRule element of primary particle array HighlevelDetailGroup.
        /// </summary>
        public virtual ChargesRuleType ChargesRule {
            get {
                // ChargesRule and Charges are separate children with separate wrapper types,
                // ChargesRuleType and ChargesType. Each is converted from its own XName.
                return ((ChargesRuleType)(this.GetElement(ChargesRuleXName)));
            }
            set {
                this.SetElement(ChargesRuleXName, value);
            }
        }
        
        /// <summary>
        /// Get and set the Charges element of primary particle array HighlevelDetailGroup.
        /// </summary>
        public virtual ChargesType Charges {
            get {
                return ((ChargesType)(this.GetElement(ChargesXName)));
            }
            set {
                this.SetElement(ChargesXName, value);
            }
        }
        
        /// <summary>
        /// Get and set the OtherFringeBenefits element of primary particle array HighlevelDetailGroup.
        /// </summary>
        public virtual string OtherFringeBenefits {
            get {
                // The text is parsed with the built-in xs:string datatype and there is no null
                // check first, in contrast to the nullable decimals.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(OtherFringeBenefitsXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Strings are written with only the xs:string datatype. No type definition such as
                // SalaryAmountType is checked on this path.
                this.SetElement(OtherFringeBenefitsXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Get and set the StandardRemark element of primary particle array HighlevelDetailGroup.
        /// </summary>
        public virtual StandardRemarkType StandardRemark {
            get {
                // Converted through StandardRemarkType in the same way as the other complex
                // children. It is distinct from the plain-text Remark below.
                return ((StandardRemarkType)(this.GetElement(StandardRemarkXName)));
            }
            set {
                this.SetElement(StandardRemarkXName, value);
            }
        }
        
        /// <summary>
        /// Get and set the Remark element of primary particle array HighlevelDetailGroup.
        /// </summary>
        public virtual string Remark {
            get {
                // Same string handling as OtherFringeBenefits, using RemarkXName.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(RemarkXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(RemarkXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// This returns the static dictionary itself, so the same instance serves every object of
        /// this type. Any change a caller makes to it affects all of them.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gives back the type's own qualified name assigned in the static constructor, not the
        /// name of a child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// A constant; it does not depend on the instance or on the wrapped element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.SchemaV2008;
            }
        }
        
        /// <summary>
        /// Returns the LinqToXsdTypeManager instance, reached here by a shorter namespace path than
        /// in the cast operator.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The copy is made by XTypedServices and comes back typed as XTypedElement, so callers
        /// must cast it back to TaxSalaryType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called once, from the static constructor. A second call would throw on the first Add,
        /// because every key would already be present.
        /// </summary>
        private static void BuildElementDictionary () {
            localElementDictionary.Add(PeriodXName, typeof(TimePeriodType));
            localElementDictionary.Add(FreeTransportXName, typeof(EmptyType));
            localElementDictionary.Add(CanteenLunchCheckXName, typeof(EmptyType));
            // Amounts map to decimal even where the property is Nullable of decimal. Whether a
            // child may be absent shows in the property, not in this entry.
            localElementDictionary.Add(IncomeXName, typeof(decimal));
            localElementDictionary.Add(FringeBenefitsXName, typeof(FringeBenefitsType));
            localElementDictionary.Add(SporadicBenefitsXName, typeof(SortSumType));
            localElementDictionary.Add(CapitalPaymentXName, typeof(SortSumType));
            localElementDictionary.Add(OwnershipRightXName, typeof(decimal));
            localElementDictionary.Add(BoardOfDirectorsRemunerationXName, typeof(decimal));
            localElementDictionary.Add(OtherBenefitsXName, typeof(SortSumType));
            localElementDictionary.Add(GrossIncomeXName, typeof(decimal));
            localElementDictionary.Add(AHVALVNBUVAVSACAANPContributionXName, typeof(decimal));
            localElementDictionary.Add(BVGLPPContributionXName, typeof(BVGLPPContributionType));
            localElementDictionary.Add(NetIncomeXName, typeof(decimal));
            localElementDictionary.Add(DeductionAtSourceXName, typeof(decimal));
            localElementDictionary.Add(ChargesRuleXName, typeof(ChargesRuleType));
            localElementDictionary.Add(ChargesXName, typeof(ChargesType));
            // OtherFringeBenefits and Remark are the only children mapped to string, matching
            // their xs:string handling in the properties.
            localElementDictionary.Add(OtherFringeBenefitsXName, typeof(string));
            localElementDictionary.Add(StandardRemarkXName, typeof(StandardRemarkType));
            localElementDictionary.Add(RemarkXName, typeof(string));
        }
        
        /// <summary>
        /// Returns the one sequence built in the static constructor. Every call and every instance
        /// gets the same object.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
