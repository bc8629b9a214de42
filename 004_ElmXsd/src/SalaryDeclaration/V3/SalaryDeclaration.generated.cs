/*
 * Wraps an XML element of schema type TaxSalaryType as a typed object, so callers read and write
 * its twenty child elements through properties instead of raw XElement calls. Each property
 * identifies its child by a static XName in the declaration namespace and passes the work to the
 * inherited GetElement, SetElement and SetElementWithValidation helpers. Amount children are
 * parsed as xs:decimal on read and checked against SalaryAmountType on write. Text children go
 * through xs:string, and structured children are converted to their own typed wrappers. The static
 * constructor fills a shared name-to-type dictionary and a sequence content model before the type
 * is first used. The IXMetaData members expose both to the library, together with the schema name
 * and the shared type manager.
 */
namespace Elm.Xsd.SalaryDeclaration.V3 {
    /// <summary>
    ///A class representing the 'TaxSalaryType' element.
    ///</summary>
    public class TaxSalaryType : global::Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Every child name uses the same declaration namespace. XName equality compares namespace
        /// and local name, so a child with local name "Period" in any other namespace is not found
        /// through this field.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static global::System.Xml.Linq.XName PeriodXName = global::System.Xml.Linq.XName.Get("Period", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// FreeTransport and CanteenLunchCheck are both registered as EmptyType in
        /// BuildElementDictionary. Each is still a separate child, told apart only by its own
        /// XName.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static global::System.Xml.Linq.XName FreeTransportXName = global::System.Xml.Linq.XName.Get("FreeTransport", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static global::System.Xml.Linq.XName CanteenLunchCheckXName = global::System.Xml.Linq.XName.Get("CanteenLunchCheck", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static global::System.Xml.Linq.XName IncomeXName = global::System.Xml.Linq.XName.Get("Income", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// FringeBenefits is a single structured child of type FringeBenefitsType. It is separate
        /// from the OtherFringeBenefits text child declared further down.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static global::System.Xml.Linq.XName FringeBenefitsXName = global::System.Xml.Linq.XName.Get("FringeBenefits", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// SporadicBenefits, CapitalPayment and OtherBenefits all map to SortSumType. The XName
        /// passed to GetElement and SetElement is the only thing that keeps the three apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static global::System.Xml.Linq.XName SporadicBenefitsXName = global::System.Xml.Linq.XName.Get("SporadicBenefits", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static global::System.Xml.Linq.XName CapitalPaymentXName = global::System.Xml.Linq.XName.Get("CapitalPayment", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static global::System.Xml.Linq.XName OwnershipRightXName = global::System.Xml.Linq.XName.Get("OwnershipRight", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static global::System.Xml.Linq.XName BoardOfDirectorsRemunerationXName = global::System.Xml.Linq.XName.Get("BoardOfDirectorsRemuneration", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static global::System.Xml.Linq.XName OtherBenefitsXName = global::System.Xml.Linq.XName.Get("OtherBenefits", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static global::System.Xml.Linq.XName GrossIncomeXName = global::System.Xml.Linq.XName.Get("GrossIncome", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// The XML local name keeps its hyphens, and only the C# identifier drops them. Any lookup
        /// must go through this field; a name built from the property name would never match.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static global::System.Xml.Linq.XName AHVALVNBUVAVSACAANPContributionXName = global::System.Xml.Linq.XName.Get("AHV-ALV-NBUV-AVS-AC-AANP-Contribution", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// As with the contribution name above, the element is "BVG-LPP-Contribution" in XML, and
        /// only the field and property identifiers lose the hyphens.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static global::System.Xml.Linq.XName BVGLPPContributionXName = global::System.Xml.Linq.XName.Get("BVG-LPP-Contribution", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static global::System.Xml.Linq.XName NetIncomeXName = global::System.Xml.Linq.XName.Get("NetIncome", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static global::System.Xml.Linq.XName DeductionAtSourceXName = global::System.Xml.Linq.XName.Get("DeductionAtSource", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static global::System.Xml.Linq.XName ChargesRuleXName = global::System.Xml.Linq.XName.Get("ChargesRule", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static global::System.Xml.Linq.XName ChargesXName = global::System.Xml.Linq.XName.Get("Charges", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static global::System.Xml.Linq.XName OtherFringeBenefitsXName = global::System.Xml.Linq.XName.Get("OtherFringeBenefits", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static global::System.Xml.Linq.XName StandardRemarkXName = global::System.Xml.Linq.XName.Get("StandardRemark", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static global::System.Xml.Linq.XName RemarkXName = global::System.Xml.Linq.XName.Get("Remark", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// Names the schema type itself, not a child element. In this class it is read only through
        /// IXMetaData.SchemaName.
        /// </summary>
        private readonly static global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("TaxSalaryType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// One map is shared by every instance and filled once by BuildElementDictionary. Instances
        /// hand this same object to the library through LocalElementsDictionary, so any later
        /// change to it would affect all TaxSalaryType objects at once.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Assigned once in the static constructor. GetContentModel returns this same shared
        /// sequence object for every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets an existing XElement, for example one taken from a loaded document, be viewed
        /// through the typed properties. Type resolution goes through the shared
        /// LinqToXsdTypeManager instance.
        /// </summary>
        public static explicit operator TaxSalaryType(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxSalaryType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// C# runs the static field initializers before this body. This means every XName used by
        /// BuildElementDictionary and the content model below is already set.
        /// </summary>
        static TaxSalaryType() {
            // Both the dictionary and the content model are complete before any instance can
            // exist, because a static constructor finishes before the first instance constructor
            // runs.
            BuildElementDictionary();
            // Building sequence Content Model
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                    new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(PeriodXName),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(FreeTransportXName),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(CanteenLunchCheckXName),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(IncomeXName),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(FringeBenefitsXName),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(SporadicBenefitsXName),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(CapitalPaymentXName),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(OwnershipRightXName),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(BoardOfDirectorsRemunerationXName),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(OtherBenefitsXName),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(GrossIncomeXName),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(AHVALVNBUVAVSACAANPContributionXName),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(BVGLPPContributionXName),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(NetIncomeXName),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(DeductionAtSourceXName),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(ChargesRuleXName),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(ChargesXName),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(OtherFringeBenefitsXName),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(StandardRemarkXName),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(RemarkXName)});
        }
        
        /// <summary>
        /// This constructor adds no children itself. GrossIncome and NetIncome, which have no null
        /// form, stay unset until assigned.
        /// </summary>
        public TaxSalaryType() {
        }
        
        /// <summary>
        ///Represents the 'Period' XSD element.
        ///</summary>
        public virtual TimePeriodType Period {
            // GetElement yields an XElement, and the cast turns it into a TimePeriodType through
            // that type's explicit conversion from XElement, the counterpart of the operator in
            // this class.
            get {
                return ((TimePeriodType)(GetElement(PeriodXName)));
            }
            // Unlike the amount setters, no SalaryAmountType check runs here. The typed object is
            // handed to SetElement as is.
            set {
                SetElement(PeriodXName, value);
            }
        }
        
        /// <summary>
        ///Represents the 'FreeTransport' XSD element.
        ///</summary>
        public virtual EmptyType FreeTransport {
            // Same wrapper pattern as Period, converting the child XElement through EmptyType's
            // explicit conversion. CanteenLunchCheck below shares this type.
            get {
                return ((EmptyType)(GetElement(FreeTransportXName)));
            }
            set {
                SetElement(FreeTransportXName, value);
            }
        }
        
        /// <summary>
        ///Represents the 'CanteenLunchCheck' XSD element.
        ///</summary>
        public virtual EmptyType CanteenLunchCheck {
            get {
                return ((EmptyType)(GetElement(CanteenLunchCheckXName)));
            }
            set {
                SetElement(CanteenLunchCheckXName, value);
            }
        }
        
        /// <summary>
        ///Represents the 'Income' XSD element.
        ///</summary>
        public virtual decimal? Income {
            // A missing Income child reads as null, not zero. A present one has its text parsed
            // with the built-in xs:decimal datatype, so text "1234.50" reads as 1234.50m.
            get {
                global::System.Xml.Linq.XElement element = GetElement(IncomeXName);
                return ((element == null) 
                            ? default(global::System.Nullable<decimal>)
                            : new global::System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype)));
            }
            // A null value takes the plain SetElement path with the xs:decimal datatype and never
            // reaches the SalaryAmountType check.
            set {
                if ((value == null)) {
                    SetElement(IncomeXName, ((object)(null)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    // Any non-null value is checked against SalaryAmountType.TypeDefinition before
                    // it is stored, with "Income" given as the label for the value.
                    SetElementWithValidation(IncomeXName, value, "Income", SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        ///Represents the 'FringeBenefits' XSD element.
        ///</summary>
        public virtual FringeBenefitsType FringeBenefits {
            // A structured child, converted through FringeBenefitsType's explicit conversion from
            // XElement, with no amount validation on either side.
            get {
                return ((FringeBenefitsType)(GetElement(FringeBenefitsXName)));
            }
            set {
                SetElement(FringeBenefitsXName, value);
            }
        }
        
        /// <summary>
        ///Represents the 'SporadicBenefits' XSD element.
        ///</summary>
        public virtual SortSumType SporadicBenefits {
            // One of the three SortSumType children. The getter converts through SortSumType, and
            // the setter only places the given object under this name.
            get {
                return ((SortSumType)(GetElement(SporadicBenefitsXName)));
            }
            set {
                SetElement(SporadicBenefitsXName, value);
            }
        }
        
        /// <summary>
        ///Represents the 'CapitalPayment' XSD element.
        ///</summary>
        public virtual SortSumType CapitalPayment {
            // Same SortSumType pattern as SporadicBenefits, differing only in the XName used.
            get {
                return ((SortSumType)(GetElement(CapitalPaymentXName)));
            }
            set {
                SetElement(CapitalPaymentXName, value);
            }
        }
        
        /// <summary>
        ///Represents the 'OwnershipRight' XSD element.
        ///</summary>
        public virtual decimal? OwnershipRight {
            // Follows the Income pattern. A missing child reads as null, and non-null writes are
            // validated as SalaryAmountType under the label "OwnershipRight".
            get {
                global::System.Xml.Linq.XElement element = GetElement(OwnershipRightXName);
                return ((element == null) 
                            ? default(global::System.Nullable<decimal>)
                            : new global::System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype)));
            }
            set {
                if ((value == null)) {
                    SetElement(OwnershipRightXName, ((object)(null)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    SetElementWithValidation(OwnershipRightXName, value, "OwnershipRight", SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        ///Represents the 'BoardOfDirectorsRemuneration' XSD element.
        ///</summary>
        public virtual decimal? BoardOfDirectorsRemuneration {
            // Same nullable-amount pattern as Income and OwnershipRight. The value is read as
            // xs:decimal and validated as SalaryAmountType on non-null writes.
            get {
                global::System.Xml.Linq.XElement element = GetElement(BoardOfDirectorsRemunerationXName);
                return ((element == null) 
                            ? default(global::System.Nullable<decimal>)
                            : new global::System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype)));
            }
            set {
                if ((value == null)) {
                    SetElement(BoardOfDirectorsRemunerationXName, ((object)(null)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    SetElementWithValidation(BoardOfDirectorsRemunerationXName, value, "BoardOfDirectorsRemuneration", SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        ///Represents the 'OtherBenefits' XSD element.
        ///</summary>
        public virtual SortSumType OtherBenefits {
            // Third SortSumType child, kept distinct from SporadicBenefits and CapitalPayment only
            // by OtherBenefitsXName.
            get {
                return ((SortSumType)(GetElement(OtherBenefitsXName)));
            }
            set {
                SetElement(OtherBenefitsXName, value);
            }
        }
        
        /// <summary>
        ///Represents the 'GrossIncome' XSD element.
        ///</summary>
        public virtual decimal GrossIncome {
            // Typed as a plain decimal and read without the element null test used by Income. This
            // property therefore cannot report that the child is missing the way the nullable
            // amounts do.
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(GetElement(GrossIncomeXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            // A decimal cannot be null, so there is no null branch. Every write, including 0m,
            // goes through the SalaryAmountType check.
            set {
                SetElementWithValidation(GrossIncomeXName, value, "GrossIncome", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Represents the 'AHV-ALV-NBUV-AVS-AC-AANP-Contribution' XSD element.
        ///</summary>
        public virtual decimal? AHVALVNBUVAVSACAANPContribution {
            // Reads like Income: null when the hyphenated child is missing, otherwise its text
            // parsed as xs:decimal.
            get {
                global::System.Xml.Linq.XElement element = GetElement(AHVALVNBUVAVSACAANPContributionXName);
                return ((element == null) 
                            ? default(global::System.Nullable<decimal>)
                            : new global::System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype)));
            }
            set {
                if ((value == null)) {
                    SetElement(AHVALVNBUVAVSACAANPContributionXName, ((object)(null)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    // The label passed to validation is the C# property name without hyphens, not
                    // the element's XML local name.
                    SetElementWithValidation(AHVALVNBUVAVSACAANPContributionXName, value, "AHVALVNBUVAVSACAANPContribution", SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        ///Represents the 'BVG-LPP-Contribution' XSD element.
        ///</summary>
        public virtual TaxBVGLPPContributionType BVGLPPContribution {
            // This is a structured TaxBVGLPPContributionType wrapper, not a decimal like the
            // neighbouring contribution amount. It is read and written without SalaryAmountType
            // checks.
            get {
                return ((TaxBVGLPPContributionType)(GetElement(BVGLPPContributionXName)));
            }
            set {
                SetElement(BVGLPPContributionXName, value);
            }
        }
        
        /// <summary>
        ///Represents the 'NetIncome' XSD element.
        ///</summary>
        public virtual decimal NetIncome {
            // Same required-amount pattern as GrossIncome. The class never derives it from
            // GrossIncome and the contributions; it only stores and parses what was set.
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(GetElement(NetIncomeXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            // Every value, including negative amounts and zero, is passed to SalaryAmountType
            // validation under the label "NetIncome".
            set {
                SetElementWithValidation(NetIncomeXName, value, "NetIncome", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Represents the 'DeductionAtSource' XSD element.
        ///</summary>
        public virtual decimal? DeductionAtSource {
            // Nullable amount like Income. A missing child reads as null, and a present one is
            // parsed as xs:decimal.
            get {
                global::System.Xml.Linq.XElement element = GetElement(DeductionAtSourceXName);
                return ((element == null) 
                            ? default(global::System.Nullable<decimal>)
                            : new global::System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype)));
            }
            // Setting null goes through the unvalidated SetElement call with the xs:decimal
            // datatype. Any other value is checked as SalaryAmountType.
            set {
                if ((value == null)) {
                    SetElement(DeductionAtSourceXName, ((object)(null)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    SetElementWithValidation(DeductionAtSourceXName, value, "DeductionAtSource", SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        ///Represents the 'ChargesRule' XSD element.
        ///</summary>
        public virtual ChargesRuleType ChargesRule {
            // ChargesRule and Charges are two separate structured children with their own wrapper
            // types, ChargesRuleType and ChargesType.
            get {
                return ((ChargesRuleType)(GetElement(ChargesRuleXName)));
            }
            set {
                SetElement(ChargesRuleXName, value);
            }
        }
        
        /// <summary>
        ///Represents the 'Charges' XSD element.
        ///</summary>
        public virtual ChargesType Charges {
            // Converted through ChargesType's explicit conversion from XElement. The setter stores
            // the typed object with no extra checks.
            get {
                return ((ChargesType)(GetElement(ChargesXName)));
            }
            set {
                SetElement(ChargesXName, value);
            }
        }
        
        /// <summary>
        ///Represents the 'OtherFringeBenefits' XSD element.
        ///</summary>
        public virtual string OtherFringeBenefits {
            // Text child read with the built-in xs:string datatype. No length or pattern check
            // like SalaryAmountType is applied, and what a missing child yields is left to
            // ParseValue.
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(OtherFringeBenefitsXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // There is no separate null branch here. Both null and text go straight to SetElement
            // with the xs:string datatype.
            set {
                SetElement(OtherFringeBenefitsXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Represents the 'StandardRemark' XSD element.
        ///</summary>
        public virtual StandardRemarkType StandardRemark {
            // A structured child, converted through StandardRemarkType, kept separate from the
            // free-text Remark child below.
            get {
                return ((StandardRemarkType)(GetElement(StandardRemarkXName)));
            }
            set {
                SetElement(StandardRemarkXName, value);
            }
        }
        
        /// <summary>
        ///Represents the 'Remark' XSD element.
        ///</summary>
        public virtual string Remark {
            // Free text read as xs:string, using the same ParseValue path as OtherFringeBenefits.
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(RemarkXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Written with only the xs:string datatype and no further validation.
            set {
                SetElement(RemarkXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary itself, not a copy. The library sees the one map
        /// filled in BuildElementDictionary for every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// Every instance reports the TaxSalaryType name in the declaration namespace, taken from
        /// the private static xName field.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        /// <summary>
        /// Every instance returns SchemaOrigin.Fragment; there is no condition here.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        /// <summary>
        /// This is the same type manager singleton the explicit XElement cast uses, so conversions
        /// and metadata resolve types through one registry.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Copies through the library's generic clone helper with TaxSalaryType as the type
        /// argument. The static dictionary and content model are class-level, so the copy shares
        /// them.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxSalaryType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a repeated key, so each child name may appear only once and
        /// this method can run only once. Within this class, the static constructor is its only
        /// caller.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(PeriodXName, typeof(TimePeriodType));
            localElementDictionary.Add(FreeTransportXName, typeof(EmptyType));
            localElementDictionary.Add(CanteenLunchCheckXName, typeof(EmptyType));
            // Amount children are registered as decimal, not SalaryAmountType. The narrower amount
            // check exists only in the setters' SetElementWithValidation calls.
            localElementDictionary.Add(IncomeXName, typeof(decimal));
            localElementDictionary.Add(FringeBenefitsXName, typeof(FringeBenefitsType));
            // SortSumType is registered under three different names here: SporadicBenefits,
            // CapitalPayment and OtherBenefits.
            localElementDictionary.Add(SporadicBenefitsXName, typeof(SortSumType));
            localElementDictionary.Add(CapitalPaymentXName, typeof(SortSumType));
            localElementDictionary.Add(OwnershipRightXName, typeof(decimal));
            localElementDictionary.Add(BoardOfDirectorsRemunerationXName, typeof(decimal));
            localElementDictionary.Add(OtherBenefitsXName, typeof(SortSumType));
            localElementDictionary.Add(GrossIncomeXName, typeof(decimal));
            localElementDictionary.Add(AHVALVNBUVAVSACAANPContributionXName, typeof(decimal));
            // Registered as the structured TaxBVGLPPContributionType, unlike the decimal
            // contribution entry just above.
            localElementDictionary.Add(BVGLPPContributionXName, typeof(TaxBVGLPPContributionType));
            localElementDictionary.Add(NetIncomeXName, typeof(decimal));
            localElementDictionary.Add(DeductionAtSourceXName, typeof(decimal));
            localElementDictionary.Add(ChargesRuleXName, typeof(ChargesRuleType));
            localElementDictionary.Add(ChargesXName, typeof(ChargesType));
            // Only the two free-text children, OtherFringeBenefits and Remark, map to string.
            localElementDictionary.Add(OtherFringeBenefitsXName, typeof(string));
            localElementDictionary.Add(StandardRemarkXName, typeof(StandardRemarkType));
            localElementDictionary.Add(RemarkXName, typeof(string));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor. Its entry order matches both the
        /// XName field declarations and the order of BuildElementDictionary.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
