/*
 * Exposes one element of the salary declaration schema as a typed object whose properties read and
 * write its child elements and its one attribute in the underlying XML tree. Static XName fields
 * name each child and the attribute. The static constructor uses them to build a fourteen-entry
 * sequence content model and a map from child name to CLR type, and the IXMetaData members hand
 * both to the shared type manager. Getters parse child text through built-in XML Schema datatypes,
 * and setters pass values through validation against the schema's simple types. Instances come
 * from the default constructor, the explicit XElement conversion or Clone.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    
    
    /// <summary>
    /// There are no comments for TaxAtSourceRecapitulationType complex type.
    /// </summary>
    public class TaxAtSourceRecapitulationType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>There are no comments for Period element.</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName PeriodXName = global::System.Xml.Linq.XName.Get("Period", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>There are no comments for LastTax element.</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName LastTaxXName = global::System.Xml.Linq.XName.Get("LastTax", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>There are no comments for TaxableEarningCumulative element.</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName TaxableEarningCumulativeXName = global::System.Xml.Linq.XName.Get("TaxableEarningCumulative", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>There are no comments for TaxAtSourceCumulative element.</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName TaxAtSourceCumulativeXName = global::System.Xml.Linq.XName.Get("TaxAtSourceCumulative", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>There are no comments for ChurchTaxCumulative element.</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ChurchTaxCumulativeXName = global::System.Xml.Linq.XName.Get("ChurchTaxCumulative", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>There are no comments for TerminationPayCumulative element.</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName TerminationPayCumulativeXName = global::System.Xml.Linq.XName.Get("TerminationPayCumulative", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>There are no comments for SporadicBenefitsCumulative element.</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName SporadicBenefitsCumulativeXName = global::System.Xml.Linq.XName.Get("SporadicBenefitsCumulative", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>There are no comments for OwnershipRightCumulative element.</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName OwnershipRightCumulativeXName = global::System.Xml.Linq.XName.Get("OwnershipRightCumulative", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>There are no comments for BoardOfDirectorsRemunerationCumulative element.</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName BoardOfDirectorsRemunerationCumulativeXName = global::System.Xml.Linq.XName.Get("BoardOfDirectorsRemunerationCumulative", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>There are no comments for FamilyIncomeCumulative element.</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName FamilyIncomeCumulativeXName = global::System.Xml.Linq.XName.Get("FamilyIncomeCumulative", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>There are no comments for ChargesEffectiveCumulative element.</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ChargesEffectiveCumulativeXName = global::System.Xml.Linq.XName.Get("ChargesEffectiveCumulative", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>There are no comments for ChargesLumpSumCumulative element.</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ChargesLumpSumCumulativeXName = global::System.Xml.Linq.XName.Get("ChargesLumpSumCumulative", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>There are no comments for GrantTaxAtSourceCode element.</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName GrantTaxAtSourceCodeXName = global::System.Xml.Linq.XName.Get("GrantTaxAtSourceCode", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>There are no comments for WorkDaysCumulativeCH element.</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName WorkDaysCumulativeCHXName = global::System.Xml.Linq.XName.Get("WorkDaysCumulativeCH", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>There are no comments for lastWorkplaceIDRef attribute.</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName lastWorkplaceIDRefXName = global::System.Xml.Linq.XName.Get("lastWorkplaceIDRef", "");
        
        /// <summary>
        /// Schema name of the complex type itself, returned through IXMetaData.SchemaName. It
        /// shares the namespace of the child element names above, whereas the attribute name above
        /// uses the empty namespace.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("TaxAtSourceRecapitulationType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>There are no comments for elementDictionary.</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>There are no comments for contentModel.</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>Explicitly casts an XNode object to TaxAtSourceRecapitulationType object.</summary>
        /// <returns>Element cast as TaxAtSourceRecapitulationType object or null.</returns>
        public static explicit operator TaxAtSourceRecapitulationType(global::System.Xml.Linq.XElement xe) {
            // Delegates to the library conversion with this assembly's LinqToXsdTypeManager
            // instance, the same one IXMetaData.TypeManager reports, so conversions and metadata
            // resolve against one type registry. The summary allows a null result, so callers
            // should check before dereferencing.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxAtSourceRecapitulationType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first instance is created or any static member is used. Static
        /// field initializers run before this body, so every XName referenced below already holds
        /// its value when the content model entities are built.
        /// </summary>
        static TaxAtSourceRecapitulationType() {
            // The sequence lists the fourteen child elements in a fixed order and is the object
            // GetContentModel returns. Any child added to the type needs an entry here in its
            // schema position, alongside its XName field, property and dictionary entry.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(PeriodXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(LastTaxXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(TaxableEarningCumulativeXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(TaxAtSourceCumulativeXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(ChurchTaxCumulativeXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(TerminationPayCumulativeXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(SporadicBenefitsCumulativeXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(OwnershipRightCumulativeXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(BoardOfDirectorsRemunerationCumulativeXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(FamilyIncomeCumulativeXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(ChargesEffectiveCumulativeXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(ChargesLumpSumCumulativeXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(GrantTaxAtSourceCodeXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(WorkDaysCumulativeCHXName)});
            // Filling the dictionary inside the static constructor makes it happen exactly once.
            // Dictionary.Add throws ArgumentException on an existing key, so a duplicated XName in
            // BuildElementDictionary would fail type initialization and surface as a
            // TypeInitializationException on first use of the class.
            BuildElementDictionary();
        }
        
        /// <summary>Initializes a new instance of the TaxAtSourceRecapitulationType class.</summary>
        public TaxAtSourceRecapitulationType() {
        }
        
        /// <summary>There are no comments for Period element.</summary>
        public virtual Elm.Xsd.SalaryDeclaration.V4.TimePeriodType Period {
            get {
                // Fetches the Period child and converts it through TimePeriodType's explicit
                // conversion operator, so the caller receives a typed wrapper rather than a parsed
                // scalar.
                return ((Elm.Xsd.SalaryDeclaration.V4.TimePeriodType)(base.GetElement(PeriodXName)));
            }
            set {
                // Object-typed children go through plain SetElement with no simple-type
                // definition, unlike the decimal properties below, which each name the type they
                // are validated against.
                base.SetElement(PeriodXName, value);
            }
        }
        
        /// <summary>There are no comments for LastTax element.</summary>
        public virtual decimal LastTax {
            get {
                // The child's text is parsed with the built-in xs:decimal datatype, so element
                // text "12.5" yields 12.5m. The property is a non-nullable decimal, so unlike
                // ChurchTaxCumulative it has no branch that handles a missing element.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(LastTaxXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Validation here uses PercentType, whereas TaxableEarningCumulative,
                // TaxAtSourceCumulative and the nullable amounts below use SalaryAmountType. The
                // limits on LastTax therefore come from PercentType's definition.
                base.SetElementWithValidation(LastTaxXName, value, "LastTax", Elm.Xsd.SalaryDeclaration.V4.PercentType.TypeDefinition);
            }
        }
        
        /// <summary>There are no comments for TaxableEarningCumulative element.</summary>
        public virtual decimal TaxableEarningCumulative {
            get {
                // Same xs:decimal parsing as LastTax; element text "54000" yields 54000m.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(TaxableEarningCumulativeXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Checked against SalaryAmountType, the definition that also governs
                // TaxAtSourceCumulative and every nullable amount property down to
                // ChargesLumpSumCumulative.
                base.SetElementWithValidation(TaxableEarningCumulativeXName, value, "TaxableEarningCumulative", Elm.Xsd.SalaryDeclaration.V4.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>There are no comments for TaxAtSourceCumulative element.</summary>
        public virtual decimal TaxAtSourceCumulative {
            get {
                // Non-nullable like TaxableEarningCumulative, parsed with the same xs:decimal
                // datatype.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(TaxAtSourceCumulativeXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Validated against SalaryAmountType, with the element name string passed
                // alongside the value.
                base.SetElementWithValidation(TaxAtSourceCumulativeXName, value, "TaxAtSourceCumulative", Elm.Xsd.SalaryDeclaration.V4.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>There are no comments for ChurchTaxCumulative element.</summary>
        public virtual decimal? ChurchTaxCumulative {
            get {
                // Optional child: the element is fetched first so that an absent child can be told
                // apart from one that holds a value.
                global::System.Xml.Linq.XElement e = base.GetElement(ChurchTaxCumulativeXName);
                if ((e == null)) {
                    // An absent child returns an empty Nullable<decimal> with HasValue false
                    // rather than zero, so callers can tell "not present" from an explicit 0.
                    return new global::System.Nullable<decimal>();
                }
                // A present child is parsed as xs:decimal and wrapped; element text "150" gives a
                // Nullable holding 150m.
                return new global::System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                global::System.Nullable<decimal> v = value;
                if ((v.HasValue == false)) {
                    // Clearing skips validation, since there is no value to check against
                    // SalaryAmountType. Null is handed to SetElement together with the decimal
                    // datatype.
                    base.SetElement(ChurchTaxCumulativeXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                    // The early return ensures the validating call below never receives an empty
                    // Nullable.
                    return;
                }
                // Reached only with a value present, which is checked against SalaryAmountType
                // before it is written.
                base.SetElementWithValidation(ChurchTaxCumulativeXName, value, "ChurchTaxCumulative", Elm.Xsd.SalaryDeclaration.V4.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>There are no comments for TerminationPayCumulative element.</summary>
        public virtual decimal? TerminationPayCumulative {
            get {
                // Same optional-element pattern as ChurchTaxCumulative: the child is fetched first
                // to detect absence.
                global::System.Xml.Linq.XElement e = base.GetElement(TerminationPayCumulativeXName);
                if ((e == null)) {
                    // Absent child yields null, not 0.
                    return new global::System.Nullable<decimal>();
                }
                // Present child parsed as xs:decimal; text "2500" becomes 2500m.
                return new global::System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                global::System.Nullable<decimal> v = value;
                if ((v.HasValue == false)) {
                    // A null value bypasses SalaryAmountType validation and passes null to
                    // SetElement.
                    base.SetElement(TerminationPayCumulativeXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                    return;
                }
                // Only a present value reaches validation.
                base.SetElementWithValidation(TerminationPayCumulativeXName, value, "TerminationPayCumulative", Elm.Xsd.SalaryDeclaration.V4.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>There are no comments for SporadicBenefitsCumulative element.</summary>
        public virtual decimal? SporadicBenefitsCumulative {
            get {
                // Optional child handled exactly as ChurchTaxCumulative.
                global::System.Xml.Linq.XElement e = base.GetElement(SporadicBenefitsCumulativeXName);
                if ((e == null)) {
                    // Missing element gives an empty Nullable.
                    return new global::System.Nullable<decimal>();
                }
                return new global::System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                global::System.Nullable<decimal> v = value;
                if ((v.HasValue == false)) {
                    // Clearing path; no validation is attempted on null.
                    base.SetElement(SporadicBenefitsCumulativeXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                    return;
                }
                // Present values are checked against SalaryAmountType.
                base.SetElementWithValidation(SporadicBenefitsCumulativeXName, value, "SporadicBenefitsCumulative", Elm.Xsd.SalaryDeclaration.V4.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>There are no comments for OwnershipRightCumulative element.</summary>
        public virtual decimal? OwnershipRightCumulative {
            get {
                // Same fetch-then-test pattern for an optional decimal child.
                global::System.Xml.Linq.XElement e = base.GetElement(OwnershipRightCumulativeXName);
                if ((e == null)) {
                    // Absence maps to null so an omitted element is not reported as 0.
                    return new global::System.Nullable<decimal>();
                }
                return new global::System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                global::System.Nullable<decimal> v = value;
                if ((v.HasValue == false)) {
                    // Null clears without validation.
                    base.SetElement(OwnershipRightCumulativeXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                    return;
                }
                // Validation against SalaryAmountType happens only on this path.
                base.SetElementWithValidation(OwnershipRightCumulativeXName, value, "OwnershipRightCumulative", Elm.Xsd.SalaryDeclaration.V4.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>There are no comments for BoardOfDirectorsRemunerationCumulative element.</summary>
        public virtual decimal? BoardOfDirectorsRemunerationCumulative {
            get {
                // Optional child; absence is detected before parsing.
                global::System.Xml.Linq.XElement e = base.GetElement(BoardOfDirectorsRemunerationCumulativeXName);
                if ((e == null)) {
                    return new global::System.Nullable<decimal>();
                }
                // Present text parsed with xs:decimal and wrapped in a Nullable.
                return new global::System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                global::System.Nullable<decimal> v = value;
                if ((v.HasValue == false)) {
                    // Null goes straight to SetElement with the decimal datatype.
                    base.SetElement(BoardOfDirectorsRemunerationCumulativeXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                    return;
                }
                // Present values are validated against SalaryAmountType.
                base.SetElementWithValidation(BoardOfDirectorsRemunerationCumulativeXName, value, "BoardOfDirectorsRemunerationCumulative", Elm.Xsd.SalaryDeclaration.V4.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>There are no comments for FamilyIncomeCumulative element.</summary>
        public virtual decimal? FamilyIncomeCumulative {
            get {
                // Same optional decimal pattern as the properties above.
                global::System.Xml.Linq.XElement e = base.GetElement(FamilyIncomeCumulativeXName);
                if ((e == null)) {
                    // No child means no value, returned as null.
                    return new global::System.Nullable<decimal>();
                }
                return new global::System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                global::System.Nullable<decimal> v = value;
                if ((v.HasValue == false)) {
                    // Clearing path, with no SalaryAmountType check.
                    base.SetElement(FamilyIncomeCumulativeXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                    return;
                }
                // Present value is checked against SalaryAmountType before it is written.
                base.SetElementWithValidation(FamilyIncomeCumulativeXName, value, "FamilyIncomeCumulative", Elm.Xsd.SalaryDeclaration.V4.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>There are no comments for ChargesEffectiveCumulative element.</summary>
        public virtual decimal? ChargesEffectiveCumulative {
            get {
                // Optional child fetched first to tell absence from a value.
                global::System.Xml.Linq.XElement e = base.GetElement(ChargesEffectiveCumulativeXName);
                if ((e == null)) {
                    return new global::System.Nullable<decimal>();
                }
                // Present text parsed as xs:decimal.
                return new global::System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                global::System.Nullable<decimal> v = value;
                if ((v.HasValue == false)) {
                    // Null skips validation and is passed to SetElement.
                    base.SetElement(ChargesEffectiveCumulativeXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                    return;
                }
                // Only non-null values are validated against SalaryAmountType.
                base.SetElementWithValidation(ChargesEffectiveCumulativeXName, value, "ChargesEffectiveCumulative", Elm.Xsd.SalaryDeclaration.V4.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>There are no comments for ChargesLumpSumCumulative element.</summary>
        public virtual decimal? ChargesLumpSumCumulative {
            get {
                // Last of the nullable SalaryAmountType properties; same fetch-then-test pattern.
                global::System.Xml.Linq.XElement e = base.GetElement(ChargesLumpSumCumulativeXName);
                if ((e == null)) {
                    // Absence yields an empty Nullable.
                    return new global::System.Nullable<decimal>();
                }
                return new global::System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                global::System.Nullable<decimal> v = value;
                if ((v.HasValue == false)) {
                    // Clearing bypasses validation.
                    base.SetElement(ChargesLumpSumCumulativeXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                    return;
                }
                // Present values are checked against SalaryAmountType.
                base.SetElementWithValidation(ChargesLumpSumCumulativeXName, value, "ChargesLumpSumCumulative", Elm.Xsd.SalaryDeclaration.V4.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>There are no comments for GrantTaxAtSourceCode element.</summary>
        public virtual Elm.Xsd.SalaryDeclaration.V4.EmptyType GrantTaxAtSourceCode {
            get {
                // Fetches the child and converts it through EmptyType's explicit conversion
                // operator. No text is parsed; the result is a typed wrapper like Period.
                return ((Elm.Xsd.SalaryDeclaration.V4.EmptyType)(base.GetElement(GrantTaxAtSourceCodeXName)));
            }
            set {
                // Plain SetElement, as for Period, with no simple-type validation.
                base.SetElement(GrantTaxAtSourceCodeXName, value);
            }
        }
        
        /// <summary>There are no comments for WorkDaysCumulativeCH element.</summary>
        public virtual decimal? WorkDaysCumulativeCH {
            get {
                // Optional child, handled like the decimal amounts but with a different datatype
                // and validation type.
                global::System.Xml.Linq.XElement e = base.GetElement(WorkDaysCumulativeCHXName);
                if ((e == null)) {
                    return new global::System.Nullable<decimal>();
                }
                // Parsing uses the built-in xs:integer datatype while the property stays decimal?,
                // so element text "220" arrives as 220m. Integral text is what this datatype
                // accepts, unlike the xs:decimal amounts above.
                return new global::System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype));
            }
            set {
                global::System.Nullable<decimal> v = value;
                if ((v.HasValue == false)) {
                    // The clearing call passes the integer datatype, matching the getter, rather
                    // than the decimal datatype the amount properties use.
                    base.SetElement(WorkDaysCumulativeCHXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
                    return;
                }
                // Validated against DaysPerYearType instead of SalaryAmountType, so the day-count
                // limits come from that definition.
                base.SetElementWithValidation(WorkDaysCumulativeCHXName, value, "WorkDaysCumulativeCH", Elm.Xsd.SalaryDeclaration.V4.DaysPerYearType.TypeDefinition);
            }
        }
        
        /// <summary>Pseudo attribute called lastWorkplaceIDRef of type string .</summary>
        public virtual string lastWorkplaceIDRef {
            get {
                // Reads the attribute from this element using a name in the empty namespace, which
                // makes it an unqualified attribute, and parses it with the xs:string datatype.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(lastWorkplaceIDRefXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes through SetAttribute with the string datatype. No schema simple type is
                // named here, unlike the validated element setters.
                base.SetAttribute(lastWorkplaceIDRefXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation: the map is reachable only through IXMetaData, not
        /// through the class's public surface.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the one static dictionary filled by BuildElementDictionary, so every
                // instance exposes the same object.
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Explicit implementation of the schema name lookup.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Returns the complex type's name, not the name of any child element.
                return xName;
            }
        }
        
        /// <summary>
        /// Explicit implementation of the metadata origin.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // A constant that reports SchemaOrigin.CodeGeneration for every instance of this
                // type.
                return global::Xml.Schema.Linq.SchemaOrigin.CodeGeneration;
            }
        }
        
        /// <summary>
        /// Explicit implementation of the type manager lookup.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Must be the same manager instance the explicit XElement conversion passes, so
                // that both paths resolve types through one registry.
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>There are no comments for Clone method.</summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The library clone helper is given this class as its type argument, so the result can
            // be cast back to TaxAtSourceRecapitulationType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxAtSourceRecapitulationType>(this);
        }
        
        /// <summary>
        /// Maps each of the fourteen child names to the CLR type of its content. The nullable
        /// properties are registered as plain decimal, not decimal?, and the entries follow the
        /// content model's order.
        /// </summary>
        private static void BuildElementDictionary() {
            // Period is the only entry mapped to TimePeriodType.
            localElementDictionary.Add(PeriodXName, typeof(global::Elm.Xsd.SalaryDeclaration.V4.TimePeriodType));
            // LastTax is registered as decimal, even though its setter validates against
            // PercentType.
            localElementDictionary.Add(LastTaxXName, typeof(decimal));
            localElementDictionary.Add(TaxableEarningCumulativeXName, typeof(decimal));
            localElementDictionary.Add(TaxAtSourceCumulativeXName, typeof(decimal));
            // The first nullable amount, still registered as decimal.
            localElementDictionary.Add(ChurchTaxCumulativeXName, typeof(decimal));
            localElementDictionary.Add(TerminationPayCumulativeXName, typeof(decimal));
            localElementDictionary.Add(SporadicBenefitsCumulativeXName, typeof(decimal));
            localElementDictionary.Add(OwnershipRightCumulativeXName, typeof(decimal));
            localElementDictionary.Add(BoardOfDirectorsRemunerationCumulativeXName, typeof(decimal));
            localElementDictionary.Add(FamilyIncomeCumulativeXName, typeof(decimal));
            localElementDictionary.Add(ChargesEffectiveCumulativeXName, typeof(decimal));
            localElementDictionary.Add(ChargesLumpSumCumulativeXName, typeof(decimal));
            // EmptyType is recorded for the same child that the GrantTaxAtSourceCode property
            // converts to EmptyType.
            localElementDictionary.Add(GrantTaxAtSourceCodeXName, typeof(global::Elm.Xsd.SalaryDeclaration.V4.EmptyType));
            // Registered as decimal to match the property's CLR type, even though its text is
            // parsed with the xs:integer datatype.
            localElementDictionary.Add(WorkDaysCumulativeCHXName, typeof(decimal));
        }
        
        /// <summary>
        /// Explicit IXMetaData implementation of the content model lookup.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the static sequence built once in the static constructor; every instance
            // shares it.
            return contentModel;
        }
    }
}
