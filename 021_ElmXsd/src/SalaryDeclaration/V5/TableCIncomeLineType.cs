/*
 * Gives typed read and write access to one Table C income line of a salary declaration, which is
 * held as an XML element through the LinqToXsd library. Each property builds the XName of a child
 * element in one shared namespace, fetches or stores that child through inherited helpers, and
 * converts its text with a built-in XML Schema datatype. Most numeric setters also check the value
 * against a restricted simple type before writing. A static dictionary is filled once by the
 * static constructor and maps each child element name to its CLR type. The IXMetaData members hand
 * that dictionary, the schema type name and the shared type manager to the library, which uses
 * them for casts, cloning and element lookups.
 */
namespace Elm.Xsd.SalaryDeclaration.V5
{
    /// <summary>
    /// GetElement, SetElement and SetElementWithValidation are called unqualified and are not
    /// declared here, so they come from the FormularRowBaseType chain. IXMetaData is implemented
    /// explicitly, so its members are reached only through a cast to that interface.
    /// </summary>
    public class TableCIncomeLineType : FormularRowBaseType, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Static, so one dictionary serves every instance. LocalElementsDictionary returns this
        /// same object rather than a copy, so any change made to it is seen by all
        /// TableCIncomeLineType objects.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        /// <summary>
        /// Converts the <see cref="System.Xml.Linq.XElement"/> to a new instance of <see cref="TableCIncomeLineType"/>.
        /// </summary>
        /// <param name="xe"><see cref="System.Xml.Linq.XElement"/> to be converted.</param>

        public static explicit operator TableCIncomeLineType(System.Xml.Linq.XElement xe)
        {
            // Wraps the given element using the same type manager singleton that the TypeManager
            // member returns. Type resolution during the cast therefore matches the resolution
            // used later by the instance itself.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TableCIncomeLineType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the first instance, cast or static access, so the dictionary is
        /// complete before the library can query it. Dictionary.Add throws on a repeated key, so a
        /// duplicated name in BuildElementDictionary would break type initialization and leave the
        /// class unusable through TypeInitializationException.
        /// </summary>
        static TableCIncomeLineType()
        {
            BuildElementDictionary();
        }

        /// <summary>
        /// Initializes a new instance of <see cref="TableCIncomeLineType"/>.
        /// </summary>
        public TableCIncomeLineType()
        {
        }

        #region TypeProperties

        /// <summary>
        /// Gets or sets the value of the <b>RealizationDate</b> element.
        /// </summary>
        public virtual System.DateTime RealizationDate
        {
            get
            {
                // The lookup result goes straight to ParseValue, without the null check the
                // optional properties below use, so this getter does not map an absent element to
                // a null value. The text is read through the built-in xs:date datatype, giving a
                // calendar date.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(GetElement(System.Xml.Linq.XName.Get("RealizationDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), ((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date)).Datatype);
            }
            set
            {
                // Stored with plain SetElement and the xs:date datatype. No restricted simple type
                // is checked here, unlike the amount setters.
                SetElement(System.Xml.Linq.XName.Get("RealizationDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, ((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date)).Datatype);
            }
        }


        /// <summary>
        /// Gets or sets the value of the <b>NumberOfOwnershipsRealizedDuringPeriod</b> element.
        /// </summary>
        public virtual decimal NumberOfOwnershipsRealizedDuringPeriod
        {
            get
            {
                // The schema datatype is xs:integer, but the value is exposed as decimal.
                // xs:integer has no fixed range, and decimal holds whole numbers well beyond long,
                // so an element text of 25 parses to 25m.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(GetElement(System.Xml.Linq.XName.Get("NumberOfOwnershipsRealizedDuringPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), ((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer)).Datatype);
            }
            set
            {
                // Written through SetElement with the xs:integer datatype and no
                // SetElementWithValidation step, so only that built-in datatype governs how the
                // value is formatted.
                SetElement(System.Xml.Linq.XName.Get("NumberOfOwnershipsRealizedDuringPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, ((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer)).Datatype);
            }
        }


        /// <summary>
        /// Gets or sets the value of the <b>GrantDate</b> element.
        /// </summary>
        public virtual System.DateTime GrantDate
        {
            get
            {
                // Same xs:date read as RealizationDate. The name string must stay identical to the
                // key registered in BuildElementDictionary, or the metadata and the accessor would
                // refer to different elements.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(GetElement(System.Xml.Linq.XName.Get("GrantDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), ((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date)).Datatype);
            }
            set
            {
                SetElement(System.Xml.Linq.XName.Get("GrantDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, ((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date)).Datatype);
            }
        }


        /// <summary>
        /// Gets or sets the value of the <b>VestingDate</b> element.
        /// </summary>
        public virtual System.DateTime VestingDate
        {
            get
            {
                // Same xs:date pattern as GrantDate. A missing element is not turned into null
                // here, because the property is a non-nullable DateTime.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(GetElement(System.Xml.Linq.XName.Get("VestingDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), ((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date)).Datatype);
            }
            set
            {
                SetElement(System.Xml.Linq.XName.Get("VestingDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, ((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date)).Datatype);
            }
        }


        /// <summary>
        /// Gets or sets the value of the <b>PotentialExercisePrice</b> element.
        /// </summary>
        public virtual decimal PotentialExercisePrice
        {
            get
            {
                // Read with the plain xs:decimal datatype, while the setter checks against
                // SalaryAmountType. A value loaded from an existing document is therefore not
                // re-checked against that restriction when it is read.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(GetElement(System.Xml.Linq.XName.Get("PotentialExercisePrice", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), ((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal)).Datatype);
            }
            set
            {
                // Passes the XName, the value, the property name as a string, and the schema
                // definition of the common SalaryAmountType. The value is validated against that
                // definition before it is stored.
                SetElementWithValidation(System.Xml.Linq.XName.Get("PotentialExercisePrice", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "PotentialExercisePrice", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }


        /// <summary>
        /// Gets or sets the value of the <b>MarketValueAtTimeOfRealization</b> element.
        /// </summary>
        public virtual System.Nullable<decimal> MarketValueAtTimeOfRealization
        {
            get
            {
                var xObject = GetElement(System.Xml.Linq.XName.Get("MarketValueAtTimeOfRealization", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                // Optional element. When no child with this name exists, GetElement yields null
                // and the getter returns null without parsing. With MarketValueAtTimeOfRealization
                // containing 12.50, ParseValue through xs:decimal returns 12.50m.
                if (xObject == null) return null;
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xObject, ((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal)).Datatype);
            }
            set
            {
                // The nullable value is handed on unchanged, and the same SalaryAmountType
                // definition applies as for PotentialExercisePrice.
                SetElementWithValidation(System.Xml.Linq.XName.Get("MarketValueAtTimeOfRealization", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "MarketValueAtTimeOfRealization", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }


        /// <summary>
        /// Gets or sets the value of the <b>MarketValueFormula</b> element.
        /// </summary>
        public virtual System.Nullable<decimal> MarketValueFormula
        {
            get
            {
                var xObject = GetElement(System.Xml.Linq.XName.Get("MarketValueFormula", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                // Same optional pattern: null when the element is absent, otherwise parsed as
                // xs:decimal.
                if (xObject == null) return null;
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xObject, ((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal)).Datatype);
            }
            set
            {
                // Validated against the Common.V5 SalaryAmountType, the same definition used by
                // PotentialExercisePrice, MarketValueAtTimeOfRealization and
                // IncomeTimeOfRealisation.
                SetElementWithValidation(System.Xml.Linq.XName.Get("MarketValueFormula", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "MarketValueFormula", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }


        /// <summary>
        /// Gets or sets the value of the <b>ExpiryDateOfPossibleBlockingPeriodOfSharesHeld</b> element.
        /// </summary>
        public virtual System.Nullable<System.DateTime> ExpiryDateOfPossibleBlockingPeriodOfSharesHeld
        {
            get
            {
                var xObject = GetElement(System.Xml.Linq.XName.Get("ExpiryDateOfPossibleBlockingPeriodOfSharesHeld", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                // This is the only optional date in the type. It returns null when absent and is
                // otherwise parsed as xs:date, like the required dates.
                if (xObject == null) return null;
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(xObject, ((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date)).Datatype);
            }
            set
            {
                // Written with SetElement and xs:date and no restricted-type check, in contrast to
                // the optional decimals, which go through SetElementWithValidation.
                SetElement(System.Xml.Linq.XName.Get("ExpiryDateOfPossibleBlockingPeriodOfSharesHeld", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, ((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date)).Datatype);
            }
        }


        /// <summary>
        /// Gets or sets the value of the <b>DurationBlockingPeriod</b> element.
        /// </summary>
        public virtual System.Nullable<decimal> DurationBlockingPeriod
        {
            get
            {
                var xObject = GetElement(System.Xml.Linq.XName.Get("DurationBlockingPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                // Returns null when the element is missing, otherwise an xs:decimal value.
                if (xObject == null) return null;
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xObject, ((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal)).Datatype);
            }
            set
            {
                // Validated against FourDecimalPlacesType, which is referenced unqualified and so
                // resolves from this namespace rather than from Elm.Xsd.Common.V5 like the amount
                // types.
                SetElementWithValidation(System.Xml.Linq.XName.Get("DurationBlockingPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "DurationBlockingPeriod", FourDecimalPlacesType.TypeDefinition);
            }
        }


        /// <summary>
        /// Gets or sets the value of the <b>ReductionIncomePercentage</b> element.
        /// </summary>
        public virtual System.Nullable<decimal> ReductionIncomePercentage
        {
            get
            {
                var xObject = GetElement(System.Xml.Linq.XName.Get("ReductionIncomePercentage", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                // Optional, returning null when absent, like DurationBlockingPeriod.
                if (xObject == null) return null;
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xObject, ((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal)).Datatype);
            }
            set
            {
                // Shares the FourDecimalPlacesType definition with DurationBlockingPeriod,
                // CurrencyRateAtRealization and PartInCHPercentage.
                SetElementWithValidation(System.Xml.Linq.XName.Get("ReductionIncomePercentage", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "ReductionIncomePercentage", FourDecimalPlacesType.TypeDefinition);
            }
        }


        /// <summary>
        /// Gets or sets the value of the <b>IncomeTimeOfRealisation</b> element.
        /// </summary>
        public virtual decimal IncomeTimeOfRealisation
        {
            get
            {
                // The element name is spelled Realisation here, while the other members use
                // Realization. The string must keep this exact spelling to match the dictionary
                // key and the element in the document.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(GetElement(System.Xml.Linq.XName.Get("IncomeTimeOfRealisation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), ((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal)).Datatype);
            }
            set
            {
                // Required amount, validated against the common SalaryAmountType like
                // PotentialExercisePrice.
                SetElementWithValidation(System.Xml.Linq.XName.Get("IncomeTimeOfRealisation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "IncomeTimeOfRealisation", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }


        /// <summary>
        /// Gets or sets the value of the <b>CurrencyRateAtRealization</b> element.
        /// </summary>
        public virtual decimal CurrencyRateAtRealization
        {
            get
            {
                // Required value read as xs:decimal. There is no null check, so the element is
                // expected to be present.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(GetElement(System.Xml.Linq.XName.Get("CurrencyRateAtRealization", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), ((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal)).Datatype);
            }
            set
            {
                // Checked against FourDecimalPlacesType rather than an amount type, so its
                // restriction differs from that of the income amounts.
                SetElementWithValidation(System.Xml.Linq.XName.Get("CurrencyRateAtRealization", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "CurrencyRateAtRealization", FourDecimalPlacesType.TypeDefinition);
            }
        }


        /// <summary>
        /// Gets or sets the value of the <b>TotalIncomeAtRealization</b> element.
        /// </summary>
        public virtual decimal TotalIncomeAtRealization
        {
            get
            {
                // Read as plain xs:decimal, although the setter restricts writes to
                // SalaryAmountNoFractionType. Reading does not enforce that restriction.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(GetElement(System.Xml.Linq.XName.Get("TotalIncomeAtRealization", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), ((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal)).Datatype);
            }
            set
            {
                // Validated against SalaryAmountNoFractionType, a different definition from the
                // SalaryAmountType used by the earlier amount properties.
                SetElementWithValidation(System.Xml.Linq.XName.Get("TotalIncomeAtRealization", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "TotalIncomeAtRealization", SalaryAmountNoFractionType.TypeDefinition);
            }
        }


        /// <summary>
        /// Gets or sets the value of the <b>PartInCH-Percentage</b> element.
        /// </summary>
        public virtual decimal PartInCHPercentage
        {
            get
            {
                // The element name contains a hyphen, PartInCH-Percentage. A C# identifier cannot
                // contain one, so the property drops it while the XName keeps it.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(GetElement(System.Xml.Linq.XName.Get("PartInCH-Percentage", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), ((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal)).Datatype);
            }
            set
            {
                // The XName keeps the hyphenated element name, but the third argument is the
                // property name PartInCHPercentage without the hyphen.
                SetElementWithValidation(System.Xml.Linq.XName.Get("PartInCH-Percentage", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "PartInCHPercentage", FourDecimalPlacesType.TypeDefinition);
            }
        }


        /// <summary>
        /// Gets or sets the value of the <b>PartIncomeCH</b> element.
        /// </summary>
        public virtual decimal PartIncomeCH
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(GetElement(System.Xml.Linq.XName.Get("PartIncomeCH", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), ((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal)).Datatype);
            }
            set
            {
                // Required amount checked against SalaryAmountNoFractionType, the same definition
                // as TotalIncomeAtRealization and PartIncomeAbroad.
                SetElementWithValidation(System.Xml.Linq.XName.Get("PartIncomeCH", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "PartIncomeCH", SalaryAmountNoFractionType.TypeDefinition);
            }
        }


        /// <summary>
        /// Gets or sets the value of the <b>PartIncomeAbroad</b> element.
        /// </summary>
        public virtual decimal PartIncomeAbroad
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(GetElement(System.Xml.Linq.XName.Get("PartIncomeAbroad", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), ((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal)).Datatype);
            }
            set
            {
                // Same SalaryAmountNoFractionType check as PartIncomeCH.
                SetElementWithValidation(System.Xml.Linq.XName.Get("PartIncomeAbroad", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "PartIncomeAbroad", SalaryAmountNoFractionType.TypeDefinition);
            }
        }


        #endregion

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the static field itself, so the library reads the single table that the
                // static constructor filled.
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The qualified name of this schema type, in the same namespace as its child
                // elements. XName.Get returns atomized instances, so equal names compare as the
                // same object on each call.
                return System.Xml.Linq.XName.Get("TableCIncomeLineType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // The type definition is a schema fragment handled by this type manager.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // The same singleton used by the explicit XElement cast, so metadata queries and
                // casts resolve types through one manager.
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Creates and returns a deep copy of the current <see cref="System.Xml.Linq.XObject"/>.
        /// </summary>
        /// <returns>A deep copy of this <see cref="System.Xml.Linq.XObject"/>.</returns>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Returns the copy typed as TableCIncomeLineType rather than as the base type, so the
            // result keeps this class's properties and metadata.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TableCIncomeLineType>(this);
        }

        /// <summary>
        /// Registers 17 entries, each mapping a child element name in the shared namespace to the
        /// CLR type of its value. Dates map to DateTime, and every number, including the xs:integer
        /// count, maps to decimal, matching the property types. The first entry,
        /// SharePlanDescription, maps to string. Each name must be unique, because Add throws on a
        /// duplicate.
        /// </summary>
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SharePlanDescription", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RealizationDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NumberOfOwnershipsRealizedDuringPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("GrantDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("VestingDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PotentialExercisePrice", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MarketValueAtTimeOfRealization", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MarketValueFormula", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ExpiryDateOfPossibleBlockingPeriodOfSharesHeld", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DurationBlockingPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ReductionIncomePercentage", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("IncomeTimeOfRealisation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CurrencyRateAtRealization", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalIncomeAtRealization", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PartInCH-Percentage", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PartIncomeCH", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PartIncomeAbroad", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // No sequence or choice content model is built for this type; the library's default
            // entity is returned instead.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
