/*
 * Wraps one row of the TableB schema type, extending FormularRowBaseType with fifteen
 * element-backed properties for dates, a count, amounts, rates and a formula text. Each getter
 * reads its child element from the XElement tree and parses the text with a built-in XML Schema
 * datatype. Each setter writes the value back, and most numeric setters first validate it against
 * a restricted simple type such as SalaryAmountType or FourDecimalPlacesType. Properties typed as
 * nullable return null when the element is absent and pass null through plain SetElement, while
 * the others have no null check. A static dictionary, filled once, maps each element name,
 * including the inherited SharePlanDescription, to its CLR type for the LinqToXsd runtime.
 */
#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclaration.V5
{
    
    /// <summary>
    /// There are no comments for TableBLineType in the schema.
    /// </summary>
    public class TableBLineType : FormularRowBaseType, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// These names share one namespace with the inherited SharePlanDescriptionXName, and each
        /// must match the schema element exactly, since the properties and the dictionary look
        /// children up by these values.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ExpiryDateBeforeReleaseBlockingPeriodXName = global::System.Xml.Linq.XName.Get("ExpiryDateBeforeReleaseBlockingPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// The count element named here is the only integer-typed element in this type, while the
        /// other numbers are decimals.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName NumberOfOwnershipsUnlockedOrReturnedXName = global::System.Xml.Linq.XName.Get("NumberOfOwnershipsUnlockedOrReturned", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName MarketValueAtTimeOfUnlockingOrRestitutionXName = global::System.Xml.Linq.XName.Get("MarketValueAtTimeOfUnlockingOrRestitution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName MarketValueFormulaXName = global::System.Xml.Linq.XName.Get("MarketValueFormula", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName FormulaXName = global::System.Xml.Linq.XName.Get("Formula", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName RestitutionPriceXName = global::System.Xml.Linq.XName.Get("RestitutionPrice", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName AcquisitionDateOfShareXName = global::System.Xml.Linq.XName.Get("AcquisitionDateOfShare", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName OriginalExpiryDateBlockingPeriodXName = global::System.Xml.Linq.XName.Get("OriginalExpiryDateBlockingPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName DurationOfRemainingBlockingPeriodXName = global::System.Xml.Linq.XName.Get("DurationOfRemainingBlockingPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ReductionAssetPercentageXName = global::System.Xml.Linq.XName.Get("ReductionAssetPercentage", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ReducedMarketValueXName = global::System.Xml.Linq.XName.Get("ReducedMarketValue", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName MonetaryValuesAdvantagesPerShareXName = global::System.Xml.Linq.XName.Get("MonetaryValuesAdvantagesPerShare", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName MonetaryValuesAdvantagesTotalXName = global::System.Xml.Linq.XName.Get("MonetaryValuesAdvantagesTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName CurrencyRateXName = global::System.Xml.Linq.XName.Get("CurrencyRate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName TaxableIncomeOrFiscaleDeductionXName = global::System.Xml.Linq.XName.Get("TaxableIncomeOrFiscaleDeduction", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Filled once by BuildElementDictionary and shared by all instances, it has no static
        /// content model beside it, because GetContentModel returns the library default.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Reported through IXMetaData.SchemaName.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("TableBLineType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// The XName initializers have run before this body, so BuildElementDictionary sees every
        /// name already set.
        /// </summary>
        static TableBLineType()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Must follow the allocation above, since BuildElementDictionary only adds entries.
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Wraps an existing XElement as a TableBLineType through the shared type manager.
        /// </summary>
        public static explicit operator TableBLineType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TableBLineType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the TableBLineType class.
        /// </summary>
        public TableBLineType()
        {
        }

        /// <summary>
        /// There are no comments for the ExpiryDateBeforeReleaseBlockingPeriod element in the schema.
        /// </summary>
        public virtual System.DateTime ExpiryDateBeforeReleaseBlockingPeriod
        {
            // There is no null check: the result of GetElement goes straight to ParseValue, unlike
            // the nullable date properties further down.
            get
            {
                // The text is parsed as xs:date rather than xs:dateTime, so it carries a calendar
                // date.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(this.GetElement(ExpiryDateBeforeReleaseBlockingPeriodXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set
            {
                // Dates are written with the built-in xs:date datatype and get no
                // SalaryDeclaration facet check, unlike the amount setters.
                this.SetElement(ExpiryDateBeforeReleaseBlockingPeriodXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for the NumberOfOwnershipsUnlockedOrReturned element in the schema.
        /// </summary>
        public virtual decimal NumberOfOwnershipsUnlockedOrReturned
        {
            get
            {
                // Parsed as xs:integer, which has no fixed bound, and carried as decimal, so
                // element text 12 yields 12m.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(NumberOfOwnershipsUnlockedOrReturnedXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set
            {
                // Written with the built-in xs:integer datatype, this is the one numeric setter
                // that skips SetElementWithValidation.
                this.SetElement(NumberOfOwnershipsUnlockedOrReturnedXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for the MarketValueAtTimeOfUnlockingOrRestitution element in the schema.
        /// </summary>
        public virtual decimal? MarketValueAtTimeOfUnlockingOrRestitution
        {
            get
            {
                // The element is fetched once and tested, so an absent element maps to null
                // instead of reaching ParseValue.
                global::System.Xml.Linq.XElement value = this.GetElement(MarketValueAtTimeOfUnlockingOrRestitutionXName);
                if ((value == null))
                {
                    return default(decimal?);
                }
                // Reading uses plain xs:decimal, and the SalaryAmountType rules apply only on the
                // write path.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // A null value has nothing to validate, so it goes through plain SetElement, while
                // a present value is checked against SalaryAmountType before it is stored.
                if ((value == null))
                {
                    this.SetElement(MarketValueAtTimeOfUnlockingOrRestitutionXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else
                {
                    // The string argument repeats the element's local name and is passed along
                    // with the type definition for the check.
                    this.SetElementWithValidation(MarketValueAtTimeOfUnlockingOrRestitutionXName, value, "MarketValueAtTimeOfUnlockingOrRestitution", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// There are no comments for the MarketValueFormula element in the schema.
        /// </summary>
        public virtual decimal? MarketValueFormula
        {
            // Same nullable pattern as MarketValueAtTimeOfUnlockingOrRestitution, with its own
            // element name.
            get
            {
                global::System.Xml.Linq.XElement value = this.GetElement(MarketValueFormulaXName);
                // An absent MarketValueFormula element yields null, not zero, so callers can tell
                // a missing value from 0.
                if ((value == null))
                {
                    return default(decimal?);
                }
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // A null value skips validation and reaches plain SetElement, and otherwise the
                // SalaryAmountType check runs first.
                if ((value == null))
                {
                    this.SetElement(MarketValueFormulaXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else
                {
                    // Validated against the same SalaryAmountType as the other amount properties.
                    this.SetElementWithValidation(MarketValueFormulaXName, value, "MarketValueFormula", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// There are no comments for the Formula element in the schema.
        /// </summary>
        public virtual string Formula
        {
            // Free text is read and written as xs:string, and no facet check is applied in either
            // direction.
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(FormulaXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(FormulaXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for the RestitutionPrice element in the schema.
        /// </summary>
        public virtual decimal RestitutionPrice
        {
            // This is a required amount: the getter has no absence check, and the setter always
            // validates because a non-nullable decimal can never be null.
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(RestitutionPriceXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                this.SetElementWithValidation(RestitutionPriceXName, value, "RestitutionPrice", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for the AcquisitionDateOfShare element in the schema.
        /// </summary>
        public virtual System.DateTime? AcquisitionDateOfShare
        {
            // This is an optional date: it is null when the element is absent and can be set to
            // null.
            get
            {
                global::System.Xml.Linq.XElement value = this.GetElement(AcquisitionDateOfShareXName);
                if ((value == null))
                {
                    return default(global::System.DateTime?);
                }
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set
            {
                // There is no branch on null here, unlike the nullable decimals: the value goes to
                // SetElement as it is, with the xs:date datatype.
                this.SetElement(AcquisitionDateOfShareXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for the OriginalExpiryDateBlockingPeriod element in the schema.
        /// </summary>
        public virtual System.DateTime OriginalExpiryDateBlockingPeriod
        {
            // This required date has the same read and write path as
            // ExpiryDateBeforeReleaseBlockingPeriod.
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(this.GetElement(OriginalExpiryDateBlockingPeriodXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set
            {
                this.SetElement(OriginalExpiryDateBlockingPeriodXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for the DurationOfRemainingBlockingPeriod element in the schema.
        /// </summary>
        public virtual decimal? DurationOfRemainingBlockingPeriod
        {
            // This optional number is validated on write against FourDecimalPlacesType rather than
            // SalaryAmountType.
            get
            {
                // One lookup serves both the null test and the parse, so the element is read only
                // once.
                global::System.Xml.Linq.XElement value = this.GetElement(DurationOfRemainingBlockingPeriodXName);
                if ((value == null))
                {
                    return default(decimal?);
                }
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // Null bypasses the FourDecimalPlacesType check, which only applies to a present
                // number.
                if ((value == null))
                {
                    this.SetElement(DurationOfRemainingBlockingPeriodXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else
                {
                    // FourDecimalPlacesType is defined in this schema namespace, while the amount
                    // types come from Common.V5.
                    this.SetElementWithValidation(DurationOfRemainingBlockingPeriodXName, value, "DurationOfRemainingBlockingPeriod", global::Elm.Xsd.SalaryDeclaration.V5.FourDecimalPlacesType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// There are no comments for the ReductionAssetPercentage element in the schema.
        /// </summary>
        public virtual decimal ReductionAssetPercentage
        {
            // This required value is read as xs:decimal and written through the
            // FourDecimalPlacesType check.
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(ReductionAssetPercentageXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                this.SetElementWithValidation(ReductionAssetPercentageXName, value, "ReductionAssetPercentage", global::Elm.Xsd.SalaryDeclaration.V5.FourDecimalPlacesType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for the ReducedMarketValue element in the schema.
        /// </summary>
        public virtual decimal? ReducedMarketValue
        {
            // This optional amount follows the same null handling as
            // MarketValueAtTimeOfUnlockingOrRestitution.
            get
            {
                global::System.Xml.Linq.XElement value = this.GetElement(ReducedMarketValueXName);
                if ((value == null))
                {
                    return default(decimal?);
                }
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // Same split as the other optional amounts: null goes to SetElement, and a number
                // goes through validation.
                if ((value == null))
                {
                    this.SetElement(ReducedMarketValueXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else
                {
                    this.SetElementWithValidation(ReducedMarketValueXName, value, "ReducedMarketValue", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// There are no comments for the MonetaryValuesAdvantagesPerShare element in the schema.
        /// </summary>
        public virtual decimal MonetaryValuesAdvantagesPerShare
        {
            // This required amount is validated against SalaryAmountType on every set.
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(MonetaryValuesAdvantagesPerShareXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            // The property is non-nullable, so there is no null branch and every value written is
            // checked.
            set
            {
                this.SetElementWithValidation(MonetaryValuesAdvantagesPerShareXName, value, "MonetaryValuesAdvantagesPerShare", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for the MonetaryValuesAdvantagesTotal element in the schema.
        /// </summary>
        public virtual decimal MonetaryValuesAdvantagesTotal
        {
            // Same read and write path as MonetaryValuesAdvantagesPerShare, under its own element
            // name.
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(MonetaryValuesAdvantagesTotalXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                this.SetElementWithValidation(MonetaryValuesAdvantagesTotalXName, value, "MonetaryValuesAdvantagesTotal", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for the CurrencyRate element in the schema.
        /// </summary>
        public virtual decimal CurrencyRate
        {
            // This is a rate, so it is checked against FourDecimalPlacesType rather than an amount
            // type.
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(CurrencyRateXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            // Every write is checked, but reading back does not re-apply the restriction.
            set
            {
                this.SetElementWithValidation(CurrencyRateXName, value, "CurrencyRate", global::Elm.Xsd.SalaryDeclaration.V5.FourDecimalPlacesType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for the TaxableIncomeOrFiscaleDeduction element in the schema.
        /// </summary>
        public virtual decimal TaxableIncomeOrFiscaleDeduction
        {
            // Read as plain xs:decimal, but the setter checks against SalaryAmountNoFractionType,
            // the only property here bound to that type.
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(TaxableIncomeOrFiscaleDeductionXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                this.SetElementWithValidation(TaxableIncomeOrFiscaleDeductionXName, value, "TaxableIncomeOrFiscaleDeduction", global::Elm.Xsd.SalaryDeclaration.V5.SalaryAmountNoFractionType.TypeDefinition);
            }
        }

        /// <summary>
        /// Exposes the shared dictionary to the runtime through IXMetaData only.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        
        /// <summary>
        /// Reports ChoiceType where FormularCType reports Fragment, and the runtime receives this
        /// through IXMetaData.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.ChoiceType;
            }
        }
        
        /// <summary>
        /// Returns the same type manager instance that the explicit cast uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a new object typed as TableBLineType behind the XTypedElement return type.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TableBLineType>(this);
        }
        
        /// <summary>
        /// The list starts with SharePlanDescriptionXName from FormularRowBaseType, so the
        /// dictionary covers inherited and own elements alike, and Dictionary.Add throws on a
        /// duplicate key, so no name may be added twice.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(FormularRowBaseType.SharePlanDescriptionXName, typeof(string));
            localElementDictionary.Add(ExpiryDateBeforeReleaseBlockingPeriodXName, typeof(System.DateTime));
            localElementDictionary.Add(NumberOfOwnershipsUnlockedOrReturnedXName, typeof(decimal));
            // Nullable properties are registered with their underlying type, decimal here, not
            // decimal?.
            localElementDictionary.Add(MarketValueAtTimeOfUnlockingOrRestitutionXName, typeof(decimal));
            localElementDictionary.Add(MarketValueFormulaXName, typeof(decimal));
            localElementDictionary.Add(FormulaXName, typeof(string));
            localElementDictionary.Add(RestitutionPriceXName, typeof(decimal));
            // Likewise, the optional acquisition date is recorded as DateTime.
            localElementDictionary.Add(AcquisitionDateOfShareXName, typeof(System.DateTime));
            localElementDictionary.Add(OriginalExpiryDateBlockingPeriodXName, typeof(System.DateTime));
            localElementDictionary.Add(DurationOfRemainingBlockingPeriodXName, typeof(decimal));
            localElementDictionary.Add(ReductionAssetPercentageXName, typeof(decimal));
            localElementDictionary.Add(ReducedMarketValueXName, typeof(decimal));
            localElementDictionary.Add(MonetaryValuesAdvantagesPerShareXName, typeof(decimal));
            localElementDictionary.Add(MonetaryValuesAdvantagesTotalXName, typeof(decimal));
            localElementDictionary.Add(CurrencyRateXName, typeof(decimal));
            localElementDictionary.Add(TaxableIncomeOrFiscaleDeductionXName, typeof(decimal));
        }
        
        /// <summary>
        /// No sequence is built for this type, and every call returns the library's
        /// ContentModelEntity.Default.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
