/*
 * Wraps one tax-salary XML element in a typed object built on the LINQ to XSD runtime, so callers
 * read and write its 22 child elements as C# properties. Static XName fields name each child, and
 * the static constructor uses them to fill a name-to-CLR-type map and to build the ordered
 * sequence content model. The runtime reads both back through the explicitly implemented
 * IXMetaData members. Getters fetch a child with GetElement and then either parse its text as
 * string or decimal or cast it to a generated wrapper type. Setters write through SetElement, or
 * through SetElementWithValidation for values checked against IDType or SalaryAmountType. An
 * existing XElement becomes a TaxSalaryType through the explicit conversion operator, which binds
 * it to the shared type manager.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    public class TaxSalaryType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Each XName field pairs a child element's local name with the shared schema namespace.
        /// The same field object is used by the property accessors, BuildElementDictionary and the
        /// content model, so renaming an element means changing the string here only. Static field
        /// initializers run in textual order before the static constructor body, which guarantees
        /// these are non-null when BuildElementDictionary reads them.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName DocIDXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("DocID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")));

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName PeriodXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Period", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")));

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName FreeTransportXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("FreeTransport", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")));

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName CanteenLunchCheckXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("CanteenLunchCheck", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")));

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName IncomeXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Income", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")));

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName FringeBenefitsXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("FringeBenefits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")));

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName SporadicBenefitsXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("SporadicBenefits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")));

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName CapitalPaymentXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("CapitalPayment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")));

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName OwnershipRightXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("OwnershipRight", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")));

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName BoardOfDirectorsRemunerationXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("BoardOfDirectorsRemuneration", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")));

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName OtherBenefitsXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("OtherBenefits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")));

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName GrossIncomeXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("GrossIncome", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")));

        /// <summary>
        /// The XML local name contains hyphens, which C# identifiers cannot, so the field and
        /// property drop them. Lookups always use the hyphenated string held in this field, never
        /// the identifier.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName AHVALVNBUVAVSACAANPContributionXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("AHV-ALV-NBUV-AVS-AC-AANP-Contribution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")));

        /// <summary>
        /// Like the previous field, the hyphenated XML name is kept intact for matching while the
        /// C# name has no hyphens. The property that uses it returns a generated wrapper type
        /// rather than a decimal.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName BVGLPPContributionXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("BVG-LPP-Contribution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")));

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName NetIncomeXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("NetIncome", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")));

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName DeductionAtSourceXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("DeductionAtSource", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")));

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ChargesRuleXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ChargesRule", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")));

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ChargesXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Charges", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")));

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName OtherFringeBenefitsXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("OtherFringeBenefits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")));

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName StandardRemarkXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("StandardRemark", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")));

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName RemarkXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Remark", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")));

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ContactXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Contact", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")));

        /// <summary>
        /// Name of the schema type itself, not of any child element. It is exposed only as
        /// IXMetaData.SchemaName and is never used to look up children.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("TaxSalaryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")));
        
        /// <summary>
        /// Allows (TaxSalaryType)someXElement. The conversion hands the element and the shared type
        /// manager instance to ToXTypedElement, which produces the typed wrapper. The same manager
        /// instance is returned by IXMetaData.TypeManager, so both paths resolve nested types the
        /// same way.
        /// </summary>
        public static explicit operator TaxSalaryType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxSalaryType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Static and shared by every instance, mapping each child XName to the CLR type of its
        /// value. It is filled once by BuildElementDictionary and handed out by reference through
        /// IXMetaData.LocalElementsDictionary, so any change to it affects all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();

        /// <summary>
        /// Runs once per type before first use, after every static field initializer. That order
        /// matters because both steps below read the XName fields and localElementDictionary.
        /// </summary>
        static TaxSalaryType() {
            // Dictionary.Add throws ArgumentException on a repeated key. A duplicated XName here
            // would therefore make the type initializer fail, and every later use of TaxSalaryType
            // would throw TypeInitializationException.
            BuildElementDictionary();
            // Builds the content model as a sequence in schema order, with 22 named entries
            // matching the 22 dictionary entries. The entry order, not the property order, is what
            // the runtime sees via GetContentModel. A new child element must be added to this
            // list, to BuildElementDictionary and as an XName field.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                    new global::Xml.Schema.Linq.NamedContentModelEntity(DocIDXName),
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
                    new global::Xml.Schema.Linq.NamedContentModelEntity(RemarkXName),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(ContactXName)});
        }
        
        /// <summary>
        /// Creates an empty wrapper with no child elements. Values are added later through the
        /// property setters, or an existing element is wrapped through the explicit operator.
        /// </summary>
        public TaxSalaryType() {
        }
        
        /// <summary>
        /// String child checked against the common IDType on write. Reading and writing use
        /// different type information: the built-in string datatype on get and IDType's definition
        /// on set.
        /// </summary>
        public virtual global::System.String DocID {
            get {
                // Parses the element's text with the built-in xs:string datatype. There is no null
                // check before ParseValue, unlike the nullable decimal properties below.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(this.GetElement(DocIDXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The "DocID" argument is the name passed to the validation call alongside the
                // IDType definition, so it follows the property name.
                this.SetElementWithValidation(DocIDXName, value, "DocID", global::Elm.Xsd.Common.V5.IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Complex child with no simple-value validation. The getter casts the raw XElement to
        /// TimePeriodType through that type's explicit conversion, and the setter stores the
        /// wrapper as is with SetElement.
        /// </summary>
        public virtual global::Elm.Xsd.Common.V5.TimePeriodType Period {
            get {
                return ((global::Elm.Xsd.Common.V5.TimePeriodType)(this.GetElement(PeriodXName)));
            }
            set {
                this.SetElement(PeriodXName, value);
            }
        }
        
        /// <summary>
        /// Complex child typed as EmptyType. It is read and written like Period, with a cast on get
        /// and a plain SetElement on set.
        /// </summary>
        public virtual global::Elm.Xsd.Common.V5.EmptyType FreeTransport {
            get {
                return ((global::Elm.Xsd.Common.V5.EmptyType)(this.GetElement(FreeTransportXName)));
            }
            set {
                this.SetElement(FreeTransportXName, value);
            }
        }
        
        /// <summary>
        /// Same pattern and wrapper type as FreeTransport, bound to a different child name.
        /// </summary>
        public virtual global::Elm.Xsd.Common.V5.EmptyType CanteenLunchCheck {
            get {
                return ((global::Elm.Xsd.Common.V5.EmptyType)(this.GetElement(CanteenLunchCheckXName)));
            }
            set {
                this.SetElement(CanteenLunchCheckXName, value);
            }
        }
        
        /// <summary>
        /// Optional decimal child. An absent element reads as null rather than zero, and a non-null
        /// write is checked against SalaryAmountType. The same pattern repeats for OwnershipRight,
        /// BoardOfDirectorsRemuneration, the hyphenated contribution amount and DeductionAtSource.
        /// </summary>
        public virtual global::System.Nullable<global::System.Decimal> Income {
            get {
                global::System.Xml.Linq.XElement value = this.GetElement(IncomeXName);
                // GetElement yields null when the child is missing. Returning an empty Nullable
                // here keeps ParseValue from running on a missing element.
                if ((value == null)) {
                    return new global::System.Nullable<decimal>();
                }
                // The element's text is parsed with the built-in xs:decimal datatype, not with
                // SalaryAmountType, so reading applies no salary-specific facets. For example,
                // text "1234.50" yields 1234.50m.
                return ((global::System.Nullable<decimal>)(global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Decimal>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype)));
            }
            set {
                // A null value takes a separate path. It passes null with the plain decimal
                // datatype to SetElement and returns early, so SalaryAmountType validation is
                // skipped entirely.
                if ((value == null)) {
                    this.SetElement(IncomeXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                    return;
                }
                else {
                    // A value such as 1234.50m is validated against SalaryAmountType under the
                    // name "Income" before it is stored. A value outside that type's rules is
                    // handled by SetElementWithValidation, not here.
                    this.SetElementWithValidation(IncomeXName, value, "Income", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Complex child of generated type FringeBenefitsType. It is cast on read and stored
        /// without validation on write.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclaration.V5.FringeBenefitsType FringeBenefits {
            get {
                return ((global::Elm.Xsd.SalaryDeclaration.V5.FringeBenefitsType)(this.GetElement(FringeBenefitsXName)));
            }
            set {
                this.SetElement(FringeBenefitsXName, value);
            }
        }
        
        /// <summary>
        /// Uses the shared SortSumType wrapper, which CapitalPayment and OtherBenefits also use.
        /// The three differ only in the XName they bind to.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclaration.V5.SortSumType SporadicBenefits {
            get {
                return ((global::Elm.Xsd.SalaryDeclaration.V5.SortSumType)(this.GetElement(SporadicBenefitsXName)));
            }
            set {
                this.SetElement(SporadicBenefitsXName, value);
            }
        }
        
        /// <summary>
        /// Same SortSumType pattern as SporadicBenefits, bound to the CapitalPayment child.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclaration.V5.SortSumType CapitalPayment {
            get {
                return ((global::Elm.Xsd.SalaryDeclaration.V5.SortSumType)(this.GetElement(CapitalPaymentXName)));
            }
            set {
                this.SetElement(CapitalPaymentXName, value);
            }
        }
        
        /// <summary>
        /// Optional SalaryAmountType decimal that follows the same null handling as Income. The
        /// validation name passed on write is "OwnershipRight".
        /// </summary>
        public virtual global::System.Nullable<global::System.Decimal> OwnershipRight {
            get {
                global::System.Xml.Linq.XElement value = this.GetElement(OwnershipRightXName);
                if ((value == null)) {
                    return new global::System.Nullable<decimal>();
                }
                return ((global::System.Nullable<decimal>)(global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Decimal>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype)));
            }
            set {
                if ((value == null)) {
                    this.SetElement(OwnershipRightXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                    return;
                }
                else {
                    this.SetElementWithValidation(OwnershipRightXName, value, "OwnershipRight", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Optional SalaryAmountType decimal with Income's null handling. Its validation name is
        /// "BoardOfDirectorsRemuneration".
        /// </summary>
        public virtual global::System.Nullable<global::System.Decimal> BoardOfDirectorsRemuneration {
            get {
                global::System.Xml.Linq.XElement value = this.GetElement(BoardOfDirectorsRemunerationXName);
                if ((value == null)) {
                    return new global::System.Nullable<decimal>();
                }
                return ((global::System.Nullable<decimal>)(global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Decimal>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype)));
            }
            set {
                if ((value == null)) {
                    this.SetElement(BoardOfDirectorsRemunerationXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                    return;
                }
                else {
                    this.SetElementWithValidation(BoardOfDirectorsRemunerationXName, value, "BoardOfDirectorsRemuneration", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// SortSumType child, handled like SporadicBenefits and CapitalPayment.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclaration.V5.SortSumType OtherBenefits {
            get {
                return ((global::Elm.Xsd.SalaryDeclaration.V5.SortSumType)(this.GetElement(OtherBenefitsXName)));
            }
            set {
                this.SetElement(OtherBenefitsXName, value);
            }
        }
        
        /// <summary>
        /// Required decimal that is not nullable. Unlike Income, the getter has no null check
        /// before parsing and the setter has no null branch, since a decimal cannot be null.
        /// </summary>
        public virtual global::System.Decimal GrossIncome {
            get {
                // Parses with the built-in decimal datatype, the same as the nullable getters, but
                // passes GetElement's result straight to ParseValue.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Decimal>(this.GetElement(GrossIncomeXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Every assignment, including zero, is validated against SalaryAmountType and
                // written as an element. For example, setting 0m stores an element holding zero
                // rather than removing it.
                this.SetElementWithValidation(GrossIncomeXName, value, "GrossIncome", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Optional decimal bound to the hyphenated element name, with the same null-means-empty
        /// behaviour as Income.
        /// </summary>
        public virtual global::System.Nullable<global::System.Decimal> AHVALVNBUVAVSACAANPContribution {
            get {
                global::System.Xml.Linq.XElement value = this.GetElement(AHVALVNBUVAVSACAANPContributionXName);
                if ((value == null)) {
                    return new global::System.Nullable<decimal>();
                }
                return ((global::System.Nullable<decimal>)(global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Decimal>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype)));
            }
            set {
                if ((value == null)) {
                    this.SetElement(AHVALVNBUVAVSACAANPContributionXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                    return;
                }
                else {
                    // The validation name passed here is the hyphen-free property name, while the
                    // element written still uses the hyphenated XName from the field.
                    this.SetElementWithValidation(AHVALVNBUVAVSACAANPContributionXName, value, "AHVALVNBUVAVSACAANPContribution", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Complex child bound to the hyphenated BVG name. It is typed as TaxBVGLPPContributionType
        /// rather than decimal, so its amount, if any, sits inside that wrapper.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclaration.V5.TaxBVGLPPContributionType BVGLPPContribution {
            get {
                return ((global::Elm.Xsd.SalaryDeclaration.V5.TaxBVGLPPContributionType)(this.GetElement(BVGLPPContributionXName)));
            }
            set {
                this.SetElement(BVGLPPContributionXName, value);
            }
        }
        
        /// <summary>
        /// Required, non-nullable decimal like GrossIncome. It is parsed as built-in decimal on
        /// read and validated against SalaryAmountType on every write.
        /// </summary>
        public virtual global::System.Decimal NetIncome {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Decimal>(this.GetElement(NetIncomeXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(NetIncomeXName, value, "NetIncome", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Optional SalaryAmountType decimal with the same null handling as Income. Its validation
        /// name is "DeductionAtSource".
        /// </summary>
        public virtual global::System.Nullable<global::System.Decimal> DeductionAtSource {
            get {
                global::System.Xml.Linq.XElement value = this.GetElement(DeductionAtSourceXName);
                if ((value == null)) {
                    return new global::System.Nullable<decimal>();
                }
                return ((global::System.Nullable<decimal>)(global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Decimal>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype)));
            }
            set {
                if ((value == null)) {
                    this.SetElement(DeductionAtSourceXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                    return;
                }
                else {
                    this.SetElementWithValidation(DeductionAtSourceXName, value, "DeductionAtSource", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Complex child of generated type ChargesRuleType. It is cast on get and passed to
        /// SetElement unvalidated.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclaration.V5.ChargesRuleType ChargesRule {
            get {
                return ((global::Elm.Xsd.SalaryDeclaration.V5.ChargesRuleType)(this.GetElement(ChargesRuleXName)));
            }
            set {
                this.SetElement(ChargesRuleXName, value);
            }
        }
        
        /// <summary>
        /// Complex child of generated type ChargesType, handled the same way as ChargesRule.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclaration.V5.ChargesType Charges {
            get {
                return ((global::Elm.Xsd.SalaryDeclaration.V5.ChargesType)(this.GetElement(ChargesXName)));
            }
            set {
                this.SetElement(ChargesXName, value);
            }
        }
        
        /// <summary>
        /// Free-text child. Unlike DocID, its setter does not call SetElementWithValidation and
        /// only uses the built-in string datatype, so no IDType-style check applies.
        /// </summary>
        public virtual global::System.String OtherFringeBenefits {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(this.GetElement(OtherFringeBenefitsXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Passing the string datatype lets SetElement serialize the value as xs:string.
                // There is no separate null branch here, unlike the nullable decimals.
                this.SetElement(OtherFringeBenefitsXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Complex child of generated type StandardRemarkType, read by cast and written with
        /// SetElement.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclaration.V5.StandardRemarkType StandardRemark {
            get {
                return ((global::Elm.Xsd.SalaryDeclaration.V5.StandardRemarkType)(this.GetElement(StandardRemarkXName)));
            }
            set {
                this.SetElement(StandardRemarkXName, value);
            }
        }
        
        /// <summary>
        /// Second free-text child, with the same get and set handling as OtherFringeBenefits.
        /// </summary>
        public virtual global::System.String Remark {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(this.GetElement(RemarkXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(RemarkXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Final child in the sequence, of generated type ContactType. It is cast on read and
        /// stored without validation on write.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclaration.V5.ContactType Contact {
            get {
                return ((global::Elm.Xsd.SalaryDeclaration.V5.ContactType)(this.GetElement(ContactXName)));
            }
            set {
                this.SetElement(ContactXName, value);
            }
        }
        
        /// <summary>
        /// Explicit interface member, so it is reachable only through an IXMetaData reference. It
        /// returns the shared static map itself, so changing the returned dictionary would change
        /// it for all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the schema type name held in xName. It is a type name, not a child element name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Always reports SchemaOrigin.Fragment for this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton type manager that the explicit XElement operator passes to
        /// ToXTypedElement. This keeps wrapping and metadata lookups consistent.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates cloning to CloneXTypedElement with this instance. The result is returned as
        /// the base XTypedElement type, so callers cast it back to TaxSalaryType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. It adds one entry per child in the same order
        /// as the content model. Decimal-valued children are registered as System.Decimal, not
        /// Nullable, even when their property is nullable.
        /// </summary>
        private static void BuildElementDictionary() {
            // Registered as String although its setter validates against IDType, so the map
            // records the CLR value type, not the schema type used for checking.
            localElementDictionary.Add(DocIDXName, typeof(global::System.String));
            localElementDictionary.Add(PeriodXName, typeof(global::Elm.Xsd.Common.V5.TimePeriodType));
            localElementDictionary.Add(FreeTransportXName, typeof(global::Elm.Xsd.Common.V5.EmptyType));
            localElementDictionary.Add(CanteenLunchCheckXName, typeof(global::Elm.Xsd.Common.V5.EmptyType));
            localElementDictionary.Add(IncomeXName, typeof(global::System.Decimal));
            localElementDictionary.Add(FringeBenefitsXName, typeof(global::Elm.Xsd.SalaryDeclaration.V5.FringeBenefitsType));
            localElementDictionary.Add(SporadicBenefitsXName, typeof(global::Elm.Xsd.SalaryDeclaration.V5.SortSumType));
            localElementDictionary.Add(CapitalPaymentXName, typeof(global::Elm.Xsd.SalaryDeclaration.V5.SortSumType));
            localElementDictionary.Add(OwnershipRightXName, typeof(global::System.Decimal));
            localElementDictionary.Add(BoardOfDirectorsRemunerationXName, typeof(global::System.Decimal));
            localElementDictionary.Add(OtherBenefitsXName, typeof(global::Elm.Xsd.SalaryDeclaration.V5.SortSumType));
            localElementDictionary.Add(GrossIncomeXName, typeof(global::System.Decimal));
            localElementDictionary.Add(AHVALVNBUVAVSACAANPContributionXName, typeof(global::System.Decimal));
            localElementDictionary.Add(BVGLPPContributionXName, typeof(global::Elm.Xsd.SalaryDeclaration.V5.TaxBVGLPPContributionType));
            localElementDictionary.Add(NetIncomeXName, typeof(global::System.Decimal));
            localElementDictionary.Add(DeductionAtSourceXName, typeof(global::System.Decimal));
            localElementDictionary.Add(ChargesRuleXName, typeof(global::Elm.Xsd.SalaryDeclaration.V5.ChargesRuleType));
            localElementDictionary.Add(ChargesXName, typeof(global::Elm.Xsd.SalaryDeclaration.V5.ChargesType));
            localElementDictionary.Add(OtherFringeBenefitsXName, typeof(global::System.String));
            localElementDictionary.Add(StandardRemarkXName, typeof(global::Elm.Xsd.SalaryDeclaration.V5.StandardRemarkType));
            localElementDictionary.Add(RemarkXName, typeof(global::System.String));
            localElementDictionary.Add(ContactXName, typeof(global::Elm.Xsd.SalaryDeclaration.V5.ContactType));
        }

        /// <summary>
        /// Assigned only in the static constructor, with no field initializer. It therefore holds
        /// the sequence built there once the type is initialized.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Returns the shared sequence model built by the static constructor. The runtime uses it
        /// to learn the 22 children and their order for this type.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
