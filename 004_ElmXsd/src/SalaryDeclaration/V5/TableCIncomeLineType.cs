/*
 * Wraps one schema-defined XML row element from the salary declaration namespace as a typed C#
 * object. Each property reads or writes one child element through the GetElement and SetElement
 * helpers from FormularRowBaseType. Reads parse the text as a built-in XML Schema type. Many
 * writes first validate the value against a restricted simple type. A static name-to-CLR-type
 * dictionary, built once when the class is first used, together with the IXMetaData members, gives
 * the LINQ to XSD runtime what it needs to map child elements and to find the type manager for
 * this schema.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.ComponentModel;

namespace Elm.Xsd.SalaryDeclaration.V5
{
    #region Global Definitions
    /// <summary>
    /// Adds the table-specific child elements to the FormularRowBaseType row and implements
    /// IXMetaData so the LINQ to XSD runtime can describe it. Its SharePlanDescription element is
    /// inherited from the base type and is still registered in this class's element dictionary.
    /// </summary>
    public class TableCIncomeLineType : FormularRowBaseType, IXMetaData
    {
        #region XNames
        /// <summary>
        /// Each child element is addressed by a cached XName in the same schema namespace, so
        /// lookups never rebuild the name. The hiding attributes keep these internals out of
        /// debugger views and IntelliSense.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName RealizationDateXName = XName.Get("RealizationDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName NumberOfOwnershipsRealizedDuringPeriodXName = XName.Get("NumberOfOwnershipsRealizedDuringPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName GrantDateXName = XName.Get("GrantDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName VestingDateXName = XName.Get("VestingDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName PotentialExercisePriceXName = XName.Get("PotentialExercisePrice", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName MarketValueAtTimeOfRealizationXName = XName.Get("MarketValueAtTimeOfRealization", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName MarketValueFormulaXName = XName.Get("MarketValueFormula", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ExpiryDateOfPossibleBlockingPeriodOfSharesHeldXName = XName.Get("ExpiryDateOfPossibleBlockingPeriodOfSharesHeld", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName DurationBlockingPeriodXName = XName.Get("DurationBlockingPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ReductionIncomePercentageXName = XName.Get("ReductionIncomePercentage", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName IncomeTimeOfRealisationXName = XName.Get("IncomeTimeOfRealisation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName CurrencyRateAtRealizationXName = XName.Get("CurrencyRateAtRealization", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName TotalIncomeAtRealizationXName = XName.Get("TotalIncomeAtRealization", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        /// <summary>
        /// The XML local name keeps its hyphen, which a C# identifier cannot contain, so only the
        /// field and property names drop it. Changing the string would stop matching existing
        /// documents.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName PartInCHPercentageXName = XName.Get("PartInCH-Percentage", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName PartIncomeCHXName = XName.Get("PartIncomeCH", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName PartIncomeAbroadXName = XName.Get("PartIncomeAbroad", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        /// <summary>
        /// Name of the schema complex type itself, returned through IXMetaData.SchemaName rather
        /// than used for child lookups.
        /// </summary>
        private static readonly XName xName = XName.Get("TableCIncomeLineType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        #endregion

        #region Local Element Dictionary
        /// <summary>
        /// Shared by all instances and filled only in the static constructor, so it must not be
        /// modified afterwards.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        #endregion

        #region ChildElements/Attributes
        /// <summary>
        /// The getter has no null check, unlike the nullable properties below, so the element is
        /// expected to be present when read. Both directions use the built-in xs:date datatype with
        /// no extra validation.
        /// </summary>
        public virtual System.DateTime RealizationDate
        {
            get
            {
                return XTypedServices.ParseValue<DateTime>(GetElement(RealizationDateXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set
            {
                SetElement(RealizationDateXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }

        /// <summary>
        /// xs:integer has no fixed size, so its values are carried as decimal rather than int. The
        /// getter and setter both use the Integer datatype, so a fractional value is not a valid
        /// xs:integer.
        /// </summary>
        public virtual decimal NumberOfOwnershipsRealizedDuringPeriod
        {
            get
            {
                return XTypedServices.ParseValue<decimal>(GetElement(NumberOfOwnershipsRealizedDuringPeriodXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set
            {
                SetElement(NumberOfOwnershipsRealizedDuringPeriodXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
        }

        public virtual System.DateTime GrantDate
        {
            get
            {
                return XTypedServices.ParseValue<DateTime>(GetElement(GrantDateXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set
            {
                SetElement(GrantDateXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }

        public virtual System.DateTime VestingDate
        {
            get
            {
                return XTypedServices.ParseValue<DateTime>(GetElement(VestingDateXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set
            {
                SetElement(VestingDateXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }

        public virtual decimal PotentialExercisePrice
        {
            get
            {
                // Reading parses plain xs:decimal and does not recheck the restricted amount type,
                // so only writes through the setter are validated against it.
                return XTypedServices.ParseValue<decimal>(GetElement(PotentialExercisePriceXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // SetElementWithValidation checks the value against SalaryAmountType before
                // storing it. The string argument is the property name handed to the validator
                // alongside the value.
                SetElementWithValidation(PotentialExercisePriceXName, value, "PotentialExercisePrice", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }

        public virtual decimal? MarketValueAtTimeOfRealization
        {
            get
            {
                // Optional-element pattern: fetch the element first and return null when it is
                // absent. For example, a missing element yields null, while an element with text
                // 12.5 parses to 12.5m.
                XElement test = GetElement(MarketValueAtTimeOfRealizationXName);
                if (test == null) return null;
                return XTypedServices.ParseValue<decimal>(test, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // Null skips validation entirely and goes to plain SetElement. The getter maps an
                // absent element back to null.
                if (value == null)
                {
                    SetElement(MarketValueAtTimeOfRealizationXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
                else
                {
                    SetElementWithValidation(MarketValueAtTimeOfRealizationXName, value, "MarketValueAtTimeOfRealization", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
                }
            }
        }

        public virtual decimal? MarketValueFormula
        {
            get
            {
                XElement test = GetElement(MarketValueFormulaXName);
                if (test == null) return null;
                return XTypedServices.ParseValue<decimal>(test, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                if (value == null)
                {
                    SetElement(MarketValueFormulaXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
                else
                {
                    SetElementWithValidation(MarketValueFormulaXName, value, "MarketValueFormula", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
                }
            }
        }

        public virtual System.DateTime? ExpiryDateOfPossibleBlockingPeriodOfSharesHeld
        {
            get
            {
                XElement test = GetElement(ExpiryDateOfPossibleBlockingPeriodOfSharesHeldXName);
                if (test == null) return null;
                return XTypedServices.ParseValue<DateTime>(test, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set
            {
                // No null branch is needed here because date values use no restricted type. Null
                // and non-null values both go through the same SetElement call with the xs:date
                // datatype.
                SetElement(ExpiryDateOfPossibleBlockingPeriodOfSharesHeldXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }

        public virtual decimal? DurationBlockingPeriod
        {
            get
            {
                XElement test = GetElement(DurationBlockingPeriodXName);
                if (test == null) return null;
                return XTypedServices.ParseValue<decimal>(test, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                if (value == null)
                {
                    SetElement(DurationBlockingPeriodXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
                else
                {
                    // Unlike the amount properties, these values are validated against
                    // FourDecimalPlacesType, while reading still parses them as plain xs:decimal.
                    SetElementWithValidation(DurationBlockingPeriodXName, value, "DurationBlockingPeriod", FourDecimalPlacesType.TypeDefinition);
                }
            }
        }

        public virtual decimal? ReductionIncomePercentage
        {
            get
            {
                XElement test = GetElement(ReductionIncomePercentageXName);
                if (test == null) return null;
                return XTypedServices.ParseValue<decimal>(test, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                if (value == null)
                {
                    SetElement(ReductionIncomePercentageXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
                else
                {
                    SetElementWithValidation(ReductionIncomePercentageXName, value, "ReductionIncomePercentage", FourDecimalPlacesType.TypeDefinition);
                }
            }
        }

        /// <summary>
        /// Required amount: the getter has no absent-element check, and the setter always
        /// validates.
        /// </summary>
        public virtual decimal IncomeTimeOfRealisation
        {
            get
            {
                return XTypedServices.ParseValue<decimal>(GetElement(IncomeTimeOfRealisationXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                SetElementWithValidation(IncomeTimeOfRealisationXName, value, "IncomeTimeOfRealisation", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }

        public virtual decimal CurrencyRateAtRealization
        {
            get
            {
                return XTypedServices.ParseValue<decimal>(GetElement(CurrencyRateAtRealizationXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // A required rate validated with the same four-decimal type as the optional
                // percentage fields.
                SetElementWithValidation(CurrencyRateAtRealizationXName, value, "CurrencyRateAtRealization", FourDecimalPlacesType.TypeDefinition);
            }
        }

        public virtual decimal TotalIncomeAtRealization
        {
            get
            {
                return XTypedServices.ParseValue<decimal>(GetElement(TotalIncomeAtRealizationXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // Totals and the two income parts are validated against SalaryAmountNoFractionType
                // rather than SalaryAmountType, as PotentialExercisePrice is.
                SetElementWithValidation(TotalIncomeAtRealizationXName, value, "TotalIncomeAtRealization", SalaryAmountNoFractionType.TypeDefinition);
            }
        }

        public virtual decimal PartInCHPercentage
        {
            get
            {
                return XTypedServices.ParseValue<decimal>(GetElement(PartInCHPercentageXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // The validator receives the hyphen-free property name, while the element itself
                // is stored under the hyphenated XName.
                SetElementWithValidation(PartInCHPercentageXName, value, "PartInCHPercentage", FourDecimalPlacesType.TypeDefinition);
            }
        }

        public virtual decimal PartIncomeCH
        {
            get
            {
                return XTypedServices.ParseValue<decimal>(GetElement(PartIncomeCHXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                SetElementWithValidation(PartIncomeCHXName, value, "PartIncomeCH", SalaryAmountNoFractionType.TypeDefinition);
            }
        }

        public virtual decimal PartIncomeAbroad
        {
            get
            {
                return XTypedServices.ParseValue<decimal>(GetElement(PartIncomeAbroadXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                SetElementWithValidation(PartIncomeAbroadXName, value, "PartIncomeAbroad", SalaryAmountNoFractionType.TypeDefinition);
            }
        }
        /// <summary>
        /// Explicit interface members keep the runtime metadata off the public surface of the type.
        /// This member exposes the shared static dictionary instance itself.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return xName; } }

        /// <summary>
        /// Reports this type as coming from a schema fragment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }

        /// <summary>
        /// The same singleton type manager is used by the explicit conversion operator, so both
        /// paths resolve types consistently.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance; } }
        #endregion

        /// <summary>
        /// Converts an untyped XElement into this wrapper by delegating to XTypedServices with this
        /// schema's type manager.
        /// </summary>
        public static explicit operator TableCIncomeLineType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TableCIncomeLineType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement with this instance, satisfying the
        /// abstract clone contract of XTypedElement.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Runs once per AppDomain before first use, so the dictionary is filled before any
        /// instance or metadata query reads it.
        /// </summary>
        static TableCIncomeLineType()
        {
            BuildElementDictionary();
        }

        static void BuildElementDictionary()
        {

            // The inherited element is registered first, followed by this type's elements in the
            // order the properties declare them. Dictionary.Add throws on a repeated key, so each
            // XName may appear only once; for example, looking up GrantDateXName yields
            // typeof(DateTime).
            localElementDictionary.Add(FormularRowBaseType.SharePlanDescriptionXName, typeof(string));
            localElementDictionary.Add(RealizationDateXName, typeof(DateTime));
            // The registered CLR type is decimal, matching the property, even though the schema
            // datatype is xs:integer.
            localElementDictionary.Add(NumberOfOwnershipsRealizedDuringPeriodXName, typeof(decimal));
            localElementDictionary.Add(GrantDateXName, typeof(DateTime));
            localElementDictionary.Add(VestingDateXName, typeof(DateTime));
            localElementDictionary.Add(PotentialExercisePriceXName, typeof(decimal));
            localElementDictionary.Add(MarketValueAtTimeOfRealizationXName, typeof(decimal));
            localElementDictionary.Add(MarketValueFormulaXName, typeof(decimal));
            localElementDictionary.Add(ExpiryDateOfPossibleBlockingPeriodOfSharesHeldXName, typeof(DateTime));
            localElementDictionary.Add(DurationBlockingPeriodXName, typeof(decimal));
            localElementDictionary.Add(ReductionIncomePercentageXName, typeof(decimal));
            localElementDictionary.Add(IncomeTimeOfRealisationXName, typeof(decimal));
            localElementDictionary.Add(CurrencyRateAtRealizationXName, typeof(decimal));
            localElementDictionary.Add(TotalIncomeAtRealizationXName, typeof(decimal));
            localElementDictionary.Add(PartInCHPercentageXName, typeof(decimal));
            localElementDictionary.Add(PartIncomeCHXName, typeof(decimal));
            localElementDictionary.Add(PartIncomeAbroadXName, typeof(decimal));
        }

        /// <summary>
        /// Returns the library's default content model instead of describing a specific sequence of
        /// child elements for this type.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    #endregion
}
