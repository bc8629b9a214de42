/*
 * Wraps one table line as a typed view over an XML element, so callers read and write child
 * elements as .NET values instead of raw XML. Each property looks up its child element by its
 * qualified name in the salary-declaration namespace. Getters parse the child's text with an XML
 * Schema datatype. Setters either write through a built-in datatype or check the value against a
 * named simple type definition first. A static map from element names to CLR types, built once in
 * the static constructor, and the schema name are exposed to the LinqToXsd runtime through
 * explicit IXMetaData members.
 */
namespace Elm.Xsd.SalaryDeclaration.V5
{
    
    
    /// <summary>
    /// Inherits its element storage and the GetElement/SetElement helpers from FormularRowBaseType,
    /// and adds the income-line fields.
    /// </summary>
    public class TableAIncomeLineType : FormularRowBaseType, Xml.Schema.Linq.IXMetaData
    {
		
		/// <summary>
		/// One map shared by every instance of this class, filled exactly once by the static
		/// constructor. It is handed to the runtime through IXMetaData.LocalElementsDictionary so
		/// child element names can be resolved to CLR types.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Turns an untyped XElement into this wrapper through the shared type manager, so code
        /// that holds plain XML can reach the typed properties.
        /// </summary>
        public static explicit operator TableAIncomeLineType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TableAIncomeLineType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
		
		/// <summary>
		/// The dictionary must exist before BuildElementDictionary runs, because that method only
		/// calls Add on the field. Reversing the two steps would throw a NullReferenceException on
		/// first use of the type.
		/// </summary>
		static TableAIncomeLineType()
		{
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
		}
        
        /// <summary>
        /// Creates an empty wrapper; no child elements exist until a setter writes one.
        /// </summary>
        public TableAIncomeLineType()
        {
		}
        
        /// <summary>
        /// Unlike the nullable properties below, the getter passes the GetElement result straight
        /// to ParseValue with no absence check. Values are read and written with the xs:date
        /// datatype.
        /// </summary>
        public virtual System.DateTime AcquisitionDate
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(this.GetElement(System.Xml.Linq.XName.Get("AcquisitionDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("AcquisitionDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// An absent child yields an empty nullable instead of a parse. For example, a line with no
        /// ExpiryDateBlockingPeriod element reads back as null, while one containing a date reads
        /// back as that DateTime.
        /// </summary>
        public virtual System.Nullable<System.DateTime> ExpiryDateBlockingPeriod
        {
            get
            {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("ExpiryDateBlockingPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((e == null))
                {
                    return new System.Nullable<System.DateTime>();
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("ExpiryDateBlockingPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Reads use plain xs:decimal, but writes go through SetElementWithValidation against
        /// FourDecimalPlacesType. The type's restrictions are therefore only enforced when the
        /// value is set, not when existing XML is read.
        /// </summary>
        public virtual System.Nullable<decimal> ReductionIncomePercentage
        {
            get
            {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("ReductionIncomePercentage", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((e == null))
                {
                    return new System.Nullable<decimal>();
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("ReductionIncomePercentage", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "ReductionIncomePercentage", FourDecimalPlacesType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Exposed as decimal but both parsed and written with the xs:integer datatype, so the XML
        /// text follows integer form even though the CLR type allows fractions.
        /// </summary>
        public virtual decimal NumberOfOwnershipsAcquired
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(System.Xml.Linq.XName.Get("NumberOfOwnershipsAcquired", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("NumberOfOwnershipsAcquired", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
        }
        
        /// <summary>
        /// Optional amount: absent means null on read, and writes are checked against the common
        /// SalaryAmountType definition.
        /// </summary>
        public virtual System.Nullable<decimal> MarketValueAtAcquisitionDate
        {
            get
            {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("MarketValueAtAcquisitionDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((e == null))
                {
                    return new System.Nullable<decimal>();
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("MarketValueAtAcquisitionDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "MarketValueAtAcquisitionDate", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Follows the same optional-amount pattern as MarketValueAtAcquisitionDate, with the same
        /// SalaryAmountType check on write.
        /// </summary>
        public virtual System.Nullable<decimal> MarketValueFormula
        {
            get
            {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("MarketValueFormula", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((e == null))
                {
                    return new System.Nullable<decimal>();
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("MarketValueFormula", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "MarketValueFormula", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Plain xs:string element with no named type check on write; the getter has no absence
        /// check of its own.
        /// </summary>
        public virtual string Formula
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Formula", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("Formula", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Optional value checked against FourDecimalPlacesType on write, like
        /// ReductionIncomePercentage.
        /// </summary>
        public virtual System.Nullable<decimal> DurationObligationToReturn
        {
            get
            {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("DurationObligationToReturn", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((e == null))
                {
                    return new System.Nullable<decimal>();
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("DurationObligationToReturn", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "DurationObligationToReturn", FourDecimalPlacesType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Non-nullable amount: read without an absence check, written with a SalaryAmountType
        /// check.
        /// </summary>
        public virtual decimal AcquisitionPricePerParticipation
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(System.Xml.Linq.XName.Get("AcquisitionPricePerParticipation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("AcquisitionPricePerParticipation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "AcquisitionPricePerParticipation", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Optional per-share amount that reads as null when the element is missing and is checked
        /// against SalaryAmountType on write.
        /// </summary>
        public virtual System.Nullable<decimal> MonetaryValuesServicesPerShare
        {
            get
            {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("MonetaryValuesServicesPerShare", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((e == null))
                {
                    return new System.Nullable<decimal>();
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("MonetaryValuesServicesPerShare", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "MonetaryValuesServicesPerShare", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Non-nullable total, validated against the same SalaryAmountType as the per-share value.
        /// </summary>
        public virtual decimal MonetaryValuesServicesTotal
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(System.Xml.Linq.XName.Get("MonetaryValuesServicesTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("MonetaryValuesServicesTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "MonetaryValuesServicesTotal", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Rate stored as a decimal and checked against FourDecimalPlacesType on write.
        /// </summary>
        public virtual decimal CurrencyRate
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(System.Xml.Linq.XName.Get("CurrencyRate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("CurrencyRate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "CurrencyRate", FourDecimalPlacesType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Checked against SalaryAmountNoFractionType rather than SalaryAmountType, which is the
        /// type the table-level total in TableAIncomeType also uses.
        /// </summary>
        public virtual decimal IncomeDeclaredInSalaryCertificate
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(System.Xml.Linq.XName.Get("IncomeDeclaredInSalaryCertificate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("IncomeDeclaredInSalaryCertificate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "IncomeDeclaredInSalaryCertificate", SalaryAmountNoFractionType.TypeDefinition);
            }
        }

		/// <summary>
		/// Returns the shared static map itself, not a copy, so any change made through it is seen
		/// by every instance.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
            get
            {
				return localElementDictionary;
            }
        }

		/// <summary>
		/// Qualified schema type name the runtime associates with this class.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
            get
            {
				return System.Xml.Linq.XName.Get("TableAIncomeLineType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
		
		/// <summary>
		/// Marks this class as generated from a complex type.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
            get
            {
				return Xml.Schema.Linq.SchemaOrigin.ComplexType;
            }
        }
		
		/// <summary>
		/// Same type manager instance the explicit conversion operator uses, so lookups and
		/// conversions resolve against one registry.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
		{
            get
            {
				return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Deep copy is delegated to the library's generic clone, typed to this class.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TableAIncomeLineType>(this);
        }
		
		/// <summary>
		/// Add throws on a repeated key, so each element name may appear only once. Nullable
		/// properties are registered with their underlying type, such as DateTime for
		/// ExpiryDateBlockingPeriod. NumberOfOwnershipsAcquired is registered as decimal, matching
		/// its property type rather than its xs:integer datatype.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(System.Xml.Linq.XName.Get("SharePlanDescription", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("AcquisitionDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.DateTime));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("ExpiryDateBlockingPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.DateTime));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("ReductionIncomePercentage", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("NumberOfOwnershipsAcquired", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("MarketValueAtAcquisitionDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("MarketValueFormula", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("Formula", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("DurationObligationToReturn", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("AcquisitionPricePerParticipation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("MonetaryValuesServicesPerShare", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("MonetaryValuesServicesTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("CurrencyRate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("IncomeDeclaredInSalaryCertificate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
		}
		
		/// <summary>
		/// Returns the library default rather than a declared sequence, so this class supplies no
		/// child-order model of its own.
		/// </summary>
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return Xml.Schema.Linq.ContentModelEntity.Default;
		}
    }
}
