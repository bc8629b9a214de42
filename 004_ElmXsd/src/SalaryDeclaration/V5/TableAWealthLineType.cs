/*
 * Typed wrapper for a TableAWealthLineType row, built through FormularRowBaseType on the LINQ to
 * XSD XTypedElement machinery, so every property reads or writes a child element in the swissdec
 * namespace instead of a field. Required values use plain DateTime or decimal. Optional ones use
 * nullable types whose getters return null when the child element is absent. Restricted numbers
 * are written through SetElementWithValidation against a facet type, while dates and integer
 * counts go through SetElement with a built-in XML Schema datatype. The static constructor fills
 * the shared name-to-type dictionary once, and the IXMetaData members expose it together with the
 * schema type name, the V5 type manager and a sequence content model.
 */
#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclaration.V5

{

    using System.Diagnostics;

    using System.Xml.Schema;

    using System.Collections.Generic;

    using System.Xml.Linq;

    using System.ComponentModel;

    using Xml.Schema.Linq;

    using System;

    
    
    public partial class TableAWealthLineType : FormularRowBaseType, IXMetaData
    {
        
        /// <summary>
        /// Thirteen element names are declared here, all in the one schema namespace; the
        /// dictionary and content model hold fourteen entries, with the inherited
        /// SharePlanDescription first.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName AcquisitionDateXName = XName.Get("AcquisitionDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ExpiryDateBlockingPeriodXName = XName.Get("ExpiryDateBlockingPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName DurationOfRemainingBlockingPeriodXName = XName.Get("DurationOfRemainingBlockingPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ReductionAssetPercentageXName = XName.Get("ReductionAssetPercentage", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName NumberOfOwnershipsAcquiredXName = XName.Get("NumberOfOwnershipsAcquired", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName DurationObligationToReturnXName = XName.Get("DurationObligationToReturn", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName NumberOfOwnershipsAtEndOfPeriodXName = XName.Get("NumberOfOwnershipsAtEndOfPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName MarketValueAtEndOfPeriodXName = XName.Get("MarketValueAtEndOfPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName MarketValueFormulaXName = XName.Get("MarketValueFormula", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName DiscountedMarketValueXName = XName.Get("DiscountedMarketValue", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName TotalValueExpectedXName = XName.Get("TotalValueExpected", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName CurrencyRateXName = XName.Get("CurrencyRate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName TaxableWealthInCHXName = XName.Get("TaxableWealthInCH", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Name of the schema type itself, returned by IXMetaData.SchemaName; it names no child
        /// element.
        /// </summary>
        private static readonly XName xName = XName.Get("TableAWealthLineType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Shared by all instances and filled once from the static constructor; a second
        /// BuildElementDictionary call would throw on its first duplicate Add.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Wraps an existing XElement as this type through the V5 type manager.
        /// </summary>
        public static explicit operator TableAWealthLineType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TableAWealthLineType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Only the dictionary is built here; the content model is created afresh in
        /// GetContentModel instead.
        /// </summary>
        static TableAWealthLineType()
        {
            BuildElementDictionary();
        }
        
        public TableAWealthLineType() : 
                base()
        {
        }
        
        /// <summary>
        /// Required date, read and written with the built-in xs:date datatype and no facet
        /// validation; the property has no null form, so an absent element does not become null
        /// here.
        /// </summary>
        public virtual DateTime AcquisitionDate
        {
            get
            {
                return XTypedServices.ParseValue<DateTime>(GetElement(AcquisitionDateXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set
            {
                SetElement(AcquisitionDateXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Optional date whose setter passes the nullable value straight to SetElement with
        /// xs:date, so null and non-null values share one path.
        /// </summary>
        public virtual DateTime? ExpiryDateBlockingPeriod
        {
            get
            {
                // Only absence of the child is tested; an element that is present always goes to
                // ParseValue, whatever its text.
                XElement x = GetElement(ExpiryDateBlockingPeriodXName);
                if ((x == null))
                {
                    return null;
                }
                return XTypedServices.ParseValue<DateTime>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set
            {
                SetElement(ExpiryDateBlockingPeriodXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// The read side parses plain xs:decimal, while non-null writes are checked against
        /// FourDecimalPlacesType.TypeDefinition, a check the getter does not repeat.
        /// </summary>
        public virtual decimal? DurationOfRemainingBlockingPeriod
        {
            get
            {
                XElement x = GetElement(DurationOfRemainingBlockingPeriodXName);
                if ((x == null))
                {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // Null skips validation and goes to SetElement with a null value; any other value,
                // e.g. 2.5m, is validated against FourDecimalPlacesType before it is stored.
                if ((value == null))
                {
                    SetElement(DurationOfRemainingBlockingPeriodXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
                else
                {
                    SetElementWithValidation(DurationOfRemainingBlockingPeriodXName, value, "DurationOfRemainingBlockingPeriod", global::Elm.Xsd.SalaryDeclaration.V5.FourDecimalPlacesType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Same nullable pattern as DurationOfRemainingBlockingPeriod, but non-null writes are
        /// validated against ThreeDecimalPlacesType instead.
        /// </summary>
        public virtual decimal? ReductionAssetPercentage
        {
            get
            {
                XElement x = GetElement(ReductionAssetPercentageXName);
                if ((x == null))
                {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                if ((value == null))
                {
                    SetElement(ReductionAssetPercentageXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
                else
                {
                    SetElementWithValidation(ReductionAssetPercentageXName, value, "ReductionAssetPercentage", global::Elm.Xsd.SalaryDeclaration.V5.ThreeDecimalPlacesType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// The count is held as decimal? yet read and written with the built-in xs:integer
        /// datatype; the setter calls SetElement directly, so no facet type is checked and null
        /// takes the same path.
        /// </summary>
        public virtual decimal? NumberOfOwnershipsAcquired
        {
            get
            {
                XElement x = GetElement(NumberOfOwnershipsAcquiredXName);
                if ((x == null))
                {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set
            {
                SetElement(NumberOfOwnershipsAcquiredXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
        }
        
        /// <summary>
        /// Nullable and validated like DurationOfRemainingBlockingPeriod, with
        /// FourDecimalPlacesType on non-null writes and the unvalidated SetElement path for null.
        /// </summary>
        public virtual decimal? DurationObligationToReturn
        {
            get
            {
                XElement x = GetElement(DurationObligationToReturnXName);
                if ((x == null))
                {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                if ((value == null))
                {
                    SetElement(DurationObligationToReturnXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
                else
                {
                    SetElementWithValidation(DurationObligationToReturnXName, value, "DurationObligationToReturn", global::Elm.Xsd.SalaryDeclaration.V5.FourDecimalPlacesType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Required counterpart of NumberOfOwnershipsAcquired: a non-nullable decimal using the
        /// xs:integer datatype and no facet validation.
        /// </summary>
        public virtual decimal NumberOfOwnershipsAtEndOfPeriod
        {
            get
            {
                return XTypedServices.ParseValue<decimal>(GetElement(NumberOfOwnershipsAtEndOfPeriodXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set
            {
                SetElement(NumberOfOwnershipsAtEndOfPeriodXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
        }
        
        /// <summary>
        /// This amount and the next two validate non-null writes against SalaryAmountType from the
        /// Common V5 namespace, not a SalaryDeclaration type; null still goes through plain
        /// SetElement.
        /// </summary>
        public virtual decimal? MarketValueAtEndOfPeriod
        {
            get
            {
                XElement x = GetElement(MarketValueAtEndOfPeriodXName);
                if ((x == null))
                {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                if ((value == null))
                {
                    SetElement(MarketValueAtEndOfPeriodXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
                else
                {
                    SetElementWithValidation(MarketValueAtEndOfPeriodXName, value, "MarketValueAtEndOfPeriod", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Same null and validation split as MarketValueAtEndOfPeriod.
        /// </summary>
        public virtual decimal? MarketValueFormula
        {
            get
            {
                XElement x = GetElement(MarketValueFormulaXName);
                if ((x == null))
                {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                if ((value == null))
                {
                    SetElement(MarketValueFormulaXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
                else
                {
                    SetElementWithValidation(MarketValueFormulaXName, value, "MarketValueFormula", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Same null and validation split as MarketValueAtEndOfPeriod, with the Common V5
        /// SalaryAmountType.
        /// </summary>
        public virtual decimal? DiscountedMarketValue
        {
            get
            {
                XElement x = GetElement(DiscountedMarketValueXName);
                if ((x == null))
                {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                if ((value == null))
                {
                    SetElement(DiscountedMarketValueXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
                else
                {
                    SetElementWithValidation(DiscountedMarketValueXName, value, "DiscountedMarketValue", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Required amount validated against the Common V5 SalaryAmountType; unlike the three
        /// optional amounts above, it has no null branch.
        /// </summary>
        public virtual decimal TotalValueExpected
        {
            get
            {
                return XTypedServices.ParseValue<decimal>(GetElement(TotalValueExpectedXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                SetElementWithValidation(TotalValueExpectedXName, value, "TotalValueExpected", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Required rate validated with FourDecimalPlacesType, the same facet type as the two
        /// duration fields, and read as plain xs:decimal.
        /// </summary>
        public virtual decimal CurrencyRate
        {
            get
            {
                return XTypedServices.ParseValue<decimal>(GetElement(CurrencyRateXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                SetElementWithValidation(CurrencyRateXName, value, "CurrencyRate", global::Elm.Xsd.SalaryDeclaration.V5.FourDecimalPlacesType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Validated against SalaryAmountNoFractionType, the only field of this type that uses that
        /// facet type.
        /// </summary>
        public virtual decimal TaxableWealthInCH
        {
            get
            {
                return XTypedServices.ParseValue<decimal>(GetElement(TaxableWealthInCHXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                SetElementWithValidation(TaxableWealthInCHXName, value, "TaxableWealthInCH", global::Elm.Xsd.SalaryDeclaration.V5.SalaryAmountNoFractionType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary itself, so a change made through this reference
        /// affects every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Xsd;
            }
        }
        
        /// <summary>
        /// Always the V5 type manager, the same one the explicit conversion operator passes to
        /// ToXTypedElement.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copy built by XTypedServices.CloneXTypedElement and returned as XTypedElement; callers
        /// cast it back to TableAWealthLineType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<TableAWealthLineType>(this);
        }
        
        /// <summary>
        /// The inherited SharePlanDescription goes in first as string, followed by the thirteen
        /// names of this type in declaration order; dates map to DateTime, and every numeric field,
        /// integer counts included, maps to decimal.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(FormularRowBaseType.SharePlanDescriptionXName, typeof(string));
            localElementDictionary.Add(AcquisitionDateXName, typeof(DateTime));
            localElementDictionary.Add(ExpiryDateBlockingPeriodXName, typeof(DateTime));
            localElementDictionary.Add(DurationOfRemainingBlockingPeriodXName, typeof(decimal));
            localElementDictionary.Add(ReductionAssetPercentageXName, typeof(decimal));
            localElementDictionary.Add(NumberOfOwnershipsAcquiredXName, typeof(decimal));
            localElementDictionary.Add(DurationObligationToReturnXName, typeof(decimal));
            localElementDictionary.Add(NumberOfOwnershipsAtEndOfPeriodXName, typeof(decimal));
            localElementDictionary.Add(MarketValueAtEndOfPeriodXName, typeof(decimal));
            localElementDictionary.Add(MarketValueFormulaXName, typeof(decimal));
            localElementDictionary.Add(DiscountedMarketValueXName, typeof(decimal));
            localElementDictionary.Add(TotalValueExpectedXName, typeof(decimal));
            localElementDictionary.Add(CurrencyRateXName, typeof(decimal));
            localElementDictionary.Add(TaxableWealthInCHXName, typeof(decimal));
        }
        
        /// <summary>
        /// A new model object is built on every call, listing the same fourteen names in the same
        /// order as the dictionary.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // The content model is an explicit sequence, so children keep the schema's element
            // order whatever order the properties are set in.
            return new SequenceContentModelEntity(
                new NamedContentModelEntity(FormularRowBaseType.SharePlanDescriptionXName),
                new NamedContentModelEntity(AcquisitionDateXName),
                new NamedContentModelEntity(ExpiryDateBlockingPeriodXName),
                new NamedContentModelEntity(DurationOfRemainingBlockingPeriodXName),
                new NamedContentModelEntity(ReductionAssetPercentageXName),
                new NamedContentModelEntity(NumberOfOwnershipsAcquiredXName),
                new NamedContentModelEntity(DurationObligationToReturnXName),
                new NamedContentModelEntity(NumberOfOwnershipsAtEndOfPeriodXName),
                new NamedContentModelEntity(MarketValueAtEndOfPeriodXName),
                new NamedContentModelEntity(MarketValueFormulaXName),
                new NamedContentModelEntity(DiscountedMarketValueXName),
                new NamedContentModelEntity(TotalValueExpectedXName),
                new NamedContentModelEntity(CurrencyRateXName),
                new NamedContentModelEntity(TaxableWealthInCHXName));
        }
    }
}
#pragma warning restore 1591
