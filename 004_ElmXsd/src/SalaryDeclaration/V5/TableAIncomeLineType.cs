/*
 * Wraps one XML element of the salary declaration schema as a typed object, reading and writing
 * each child element through the FormularRowBaseType base class. Property getters find a child by
 * its static XName and parse its text with a built-in XML schema datatype. Setters write the child
 * back, and most decimal setters first validate the value against a restricted schema type. A
 * static constructor fills a shared name-to-CLR-type dictionary. The IXMetaData members hand that
 * dictionary, the schema name and the type manager singleton to the Xml.Schema.Linq runtime.
 * Instances come from the parameterless constructor, from an explicit cast of an XElement, or from
 * Clone.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Xml.Schema.Linq.CodeGen;

namespace Elm.Xsd.SalaryDeclaration.V5 {
	/// <summary>
	/// Adds thirteen child elements to those of FormularRowBaseType. SharePlanDescription comes
	/// from the base class but is also registered in this type's element dictionary.
	/// </summary>
	public class TableAIncomeLineType : FormularRowBaseType, IXMetaData {
		/// <summary>
		/// All element names share one schema namespace. Each name must differ from the others,
		/// because BuildElementDictionary adds them as dictionary keys and a repeated key would
		/// make Add throw during type initialization.
		/// </summary>
		[DebuggerBrowsable ( DebuggerBrowsableState.Never )]
		[EditorBrowsable ( EditorBrowsableState.Never )]
		internal static readonly XName AcquisitionDateXName = XName.Get ( "AcquisitionDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration" );

		[DebuggerBrowsable ( DebuggerBrowsableState.Never )]
		[EditorBrowsable ( EditorBrowsableState.Never )]
		internal static readonly XName ExpiryDateBlockingPeriodXName = XName.Get ( "ExpiryDateBlockingPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration" );

		[DebuggerBrowsable ( DebuggerBrowsableState.Never )]
		[EditorBrowsable ( EditorBrowsableState.Never )]
		internal static readonly XName ReductionIncomePercentageXName = XName.Get ( "ReductionIncomePercentage", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration" );

		[DebuggerBrowsable ( DebuggerBrowsableState.Never )]
		[EditorBrowsable ( EditorBrowsableState.Never )]
		internal static readonly XName NumberOfOwnershipsAcquiredXName = XName.Get ( "NumberOfOwnershipsAcquired", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration" );

		[DebuggerBrowsable ( DebuggerBrowsableState.Never )]
		[EditorBrowsable ( EditorBrowsableState.Never )]
		internal static readonly XName MarketValueAtAcquisitionDateXName = XName.Get ( "MarketValueAtAcquisitionDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration" );

		[DebuggerBrowsable ( DebuggerBrowsableState.Never )]
		[EditorBrowsable ( EditorBrowsableState.Never )]
		internal static readonly XName MarketValueFormulaXName = XName.Get ( "MarketValueFormula", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration" );

		[DebuggerBrowsable ( DebuggerBrowsableState.Never )]
		[EditorBrowsable ( EditorBrowsableState.Never )]
		internal static readonly XName FormulaXName = XName.Get ( "Formula", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration" );

		[DebuggerBrowsable ( DebuggerBrowsableState.Never )]
		[EditorBrowsable ( EditorBrowsableState.Never )]
		internal static readonly XName DurationObligationToReturnXName = XName.Get ( "DurationObligationToReturn", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration" );

		[DebuggerBrowsable ( DebuggerBrowsableState.Never )]
		[EditorBrowsable ( EditorBrowsableState.Never )]
		internal static readonly XName AcquisitionPricePerParticipationXName = XName.Get ( "AcquisitionPricePerParticipation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration" );

		[DebuggerBrowsable ( DebuggerBrowsableState.Never )]
		[EditorBrowsable ( EditorBrowsableState.Never )]
		internal static readonly XName MonetaryValuesServicesPerShareXName = XName.Get ( "MonetaryValuesServicesPerShare", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration" );

		[DebuggerBrowsable ( DebuggerBrowsableState.Never )]
		[EditorBrowsable ( EditorBrowsableState.Never )]
		internal static readonly XName MonetaryValuesServicesTotalXName = XName.Get ( "MonetaryValuesServicesTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration" );

		[DebuggerBrowsable ( DebuggerBrowsableState.Never )]
		[EditorBrowsable ( EditorBrowsableState.Never )]
		internal static readonly XName CurrencyRateXName = XName.Get ( "CurrencyRate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration" );

		[DebuggerBrowsable ( DebuggerBrowsableState.Never )]
		[EditorBrowsable ( EditorBrowsableState.Never )]
		internal static readonly XName IncomeDeclaredInSalaryCertificateXName = XName.Get ( "IncomeDeclaredInSalaryCertificate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration" );

		/// <summary>
		/// Name of the schema type itself. It is returned as IXMetaData.SchemaName and is not used
		/// to look up a child element.
		/// </summary>
		private static readonly XName xName = XName.Get ( "TableAIncomeLineType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration" );

		/// <summary>
		/// Turns a loaded element into this typed view through the type manager singleton.
		/// IXMetaData.TypeManager reports the same instance, so casts and metadata lookups use one
		/// manager.
		/// </summary>
		public static explicit operator TableAIncomeLineType ( XElement xe ) {
			return XTypedServices.ToXTypedElement<TableAIncomeLineType> ( xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance );
		}
		/// <summary>
		/// Shared by every instance. Its initializer runs before the static constructor body, so
		/// BuildElementDictionary always starts from an empty dictionary.
		/// </summary>
		[DebuggerBrowsable ( DebuggerBrowsableState.Never )]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type> ( );
		/// <summary>
		/// Runs once before the type is first used, so the dictionary is complete before any
		/// instance or cast can read it.
		/// </summary>
		static TableAIncomeLineType ( ) {
			BuildElementDictionary ( );
		}

		public TableAIncomeLineType ( ) {
		}

		/// <summary>
		/// Required element. The getter reads it through base.GetElement with no null check, unlike
		/// the optional properties, and parses the text as xs:date. The setter writes the value
		/// without facet validation.
		/// </summary>
		public virtual System.DateTime AcquisitionDate {
			get {
				return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime> ( base.GetElement ( AcquisitionDateXName ), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType ( System.Xml.Schema.XmlTypeCode.Date ).Datatype );
			}
			set {
				base.SetElement ( AcquisitionDateXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType ( System.Xml.Schema.XmlTypeCode.Date ).Datatype );
			}
		}

		/// <summary>
		/// Optional date. When the element is missing, e is null and the getter returns null
		/// instead of parsing. The setter passes the nullable value straight to SetElement with no
		/// null branch and no validation, unlike the optional decimals.
		/// </summary>
		public virtual System.Nullable<System.DateTime> ExpiryDateBlockingPeriod {
			get {
				XElement e = GetElement ( ExpiryDateBlockingPeriodXName );
				return ((null != e) ? new System.Nullable<System.DateTime> ( Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime> ( e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType ( System.Xml.Schema.XmlTypeCode.Date ).Datatype ) ) : null);
			}
			set {
				SetElement ( ExpiryDateBlockingPeriodXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType ( System.Xml.Schema.XmlTypeCode.Date ).Datatype );
			}
		}

		public virtual System.Nullable<decimal> ReductionIncomePercentage {
			get {
				XElement e = GetElement ( ReductionIncomePercentageXName );
				return ((null != e) ? new System.Nullable<decimal> ( Xml.Schema.Linq.XTypedServices.ParseValue<decimal> ( e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType ( System.Xml.Schema.XmlTypeCode.Decimal ).Datatype ) ) : null);
			}
			set {
				// For a Nullable<decimal>, value is object is true only when it has a value. For
				// example, 12.5m goes through SetElementWithValidation against
				// FourDecimalPlacesType, while null skips validation and is handed to SetElement
				// with the plain decimal datatype.
				if ( value is object ) {
					SetElementWithValidation ( ReductionIncomePercentageXName, value, "ReductionIncomePercentage", FourDecimalPlacesType.TypeDefinition );
				}
				else {
					SetElement ( ReductionIncomePercentageXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType ( System.Xml.Schema.XmlTypeCode.Decimal ).Datatype );
				}
			}
		}

		/// <summary>
		/// Exposed as decimal but parsed and written with the xs:integer datatype. The element text
		/// therefore follows integer lexical rules while callers work with decimal, and the setter
		/// has no facet validation.
		/// </summary>
		public virtual decimal NumberOfOwnershipsAcquired {
			get {
				return Xml.Schema.Linq.XTypedServices.ParseValue<decimal> ( base.GetElement ( NumberOfOwnershipsAcquiredXName ), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType ( System.Xml.Schema.XmlTypeCode.Integer ).Datatype );
			}
			set {
				base.SetElement ( NumberOfOwnershipsAcquiredXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType ( System.Xml.Schema.XmlTypeCode.Integer ).Datatype );
			}
		}

		/// <summary>
		/// Same null pattern as ReductionIncomePercentage, but non-null values are checked against
		/// the common SalaryAmountType instead of FourDecimalPlacesType.
		/// </summary>
		public virtual System.Nullable<decimal> MarketValueAtAcquisitionDate {
			get {
				XElement e = GetElement ( MarketValueAtAcquisitionDateXName );
				return ((null != e) ? new System.Nullable<decimal> ( Xml.Schema.Linq.XTypedServices.ParseValue<decimal> ( e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType ( System.Xml.Schema.XmlTypeCode.Decimal ).Datatype ) ) : null);
			}
			set {
				if ( value is object ) {
					SetElementWithValidation ( MarketValueAtAcquisitionDateXName, value, "MarketValueAtAcquisitionDate", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition );
				}
				else {
					SetElement ( MarketValueAtAcquisitionDateXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType ( System.Xml.Schema.XmlTypeCode.Decimal ).Datatype );
				}
			}
		}

		public virtual System.Nullable<decimal> MarketValueFormula {
			get {
				XElement e = GetElement ( MarketValueFormulaXName );
				return ((null != e) ? new System.Nullable<decimal> ( Xml.Schema.Linq.XTypedServices.ParseValue<decimal> ( e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType ( System.Xml.Schema.XmlTypeCode.Decimal ).Datatype ) ) : null);
			}
			set {
				if ( value is object ) {
					SetElementWithValidation ( MarketValueFormulaXName, value, "MarketValueFormula", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition );
				}
				else {
					SetElement ( MarketValueFormulaXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType ( System.Xml.Schema.XmlTypeCode.Decimal ).Datatype );
				}
			}
		}

		/// <summary>
		/// Required string, read without a null check and written without facet validation.
		/// </summary>
		public virtual string Formula {
			get {
				return Xml.Schema.Linq.XTypedServices.ParseValue<System.String> ( base.GetElement ( FormulaXName ), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType ( System.Xml.Schema.XmlTypeCode.String ).Datatype );
			}
			set {
				base.SetElement ( FormulaXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType ( System.Xml.Schema.XmlTypeCode.String ).Datatype );
			}
		}

		/// <summary>
		/// Non-null values are validated against FourDecimalPlacesType, as for
		/// ReductionIncomePercentage and CurrencyRate, not against a salary amount type.
		/// </summary>
		public virtual System.Nullable<decimal> DurationObligationToReturn {
			get {
				XElement e = GetElement ( DurationObligationToReturnXName );
				return ((null != e) ? new System.Nullable<decimal> ( Xml.Schema.Linq.XTypedServices.ParseValue<decimal> ( e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType ( System.Xml.Schema.XmlTypeCode.Decimal ).Datatype ) ) : null);
			}
			set {
				if ( value is object ) {
					SetElementWithValidation ( DurationObligationToReturnXName, value, "DurationObligationToReturn", FourDecimalPlacesType.TypeDefinition );
				}
				else {
					SetElement ( DurationObligationToReturnXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType ( System.Xml.Schema.XmlTypeCode.Decimal ).Datatype );
				}
			}
		}

		/// <summary>
		/// Non-nullable, so every assigned value is validated against SalaryAmountType through the
		/// base class. There is no null branch.
		/// </summary>
		public virtual decimal AcquisitionPricePerParticipation {
			get {
				return Xml.Schema.Linq.XTypedServices.ParseValue<decimal> ( base.GetElement ( AcquisitionPricePerParticipationXName ), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType ( System.Xml.Schema.XmlTypeCode.Decimal ).Datatype );
			}
			set {
				base.SetElementWithValidation ( AcquisitionPricePerParticipationXName, value, "AcquisitionPricePerParticipation", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition );
			}
		}

		public virtual System.Nullable<decimal> MonetaryValuesServicesPerShare {
			get {
				XElement e = GetElement ( MonetaryValuesServicesPerShareXName );
				return ((null != e) ? new System.Nullable<decimal> ( Xml.Schema.Linq.XTypedServices.ParseValue<decimal> ( e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType ( System.Xml.Schema.XmlTypeCode.Decimal ).Datatype ) ) : null);
			}
			set {
				if ( value is object ) {
					SetElementWithValidation ( MonetaryValuesServicesPerShareXName, value, "MonetaryValuesServicesPerShare", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition );
				}
				else {
					SetElement ( MonetaryValuesServicesPerShareXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType ( System.Xml.Schema.XmlTypeCode.Decimal ).Datatype );
				}
			}
		}

		/// <summary>
		/// Required total with the same pattern as AcquisitionPricePerParticipation: a direct parse
		/// on read and SalaryAmountType validation on every write.
		/// </summary>
		public virtual decimal MonetaryValuesServicesTotal {
			get {
				return Xml.Schema.Linq.XTypedServices.ParseValue<decimal> ( base.GetElement ( MonetaryValuesServicesTotalXName ), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType ( System.Xml.Schema.XmlTypeCode.Decimal ).Datatype );
			}
			set {
				base.SetElementWithValidation ( MonetaryValuesServicesTotalXName, value, "MonetaryValuesServicesTotal", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition );
			}
		}

		/// <summary>
		/// The only required decimal here that is validated against FourDecimalPlacesType rather
		/// than a salary amount type.
		/// </summary>
		public virtual decimal CurrencyRate {
			get {
				return Xml.Schema.Linq.XTypedServices.ParseValue<decimal> ( base.GetElement ( CurrencyRateXName ), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType ( System.Xml.Schema.XmlTypeCode.Decimal ).Datatype );
			}
			set {
				base.SetElementWithValidation ( CurrencyRateXName, value, "CurrencyRate", FourDecimalPlacesType.TypeDefinition );
			}
		}

		public virtual decimal IncomeDeclaredInSalaryCertificate {
			get {
				return Xml.Schema.Linq.XTypedServices.ParseValue<decimal> ( base.GetElement ( IncomeDeclaredInSalaryCertificateXName ), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType ( System.Xml.Schema.XmlTypeCode.Decimal ).Datatype );
			}
			set {
				// Checked against SalaryAmountNoFractionType, the only property in this type that
				// uses it instead of SalaryAmountType.
				base.SetElementWithValidation ( IncomeDeclaredInSalaryCertificateXName, value, "IncomeDeclaredInSalaryCertificate", SalaryAmountNoFractionType.TypeDefinition );
			}
		}
		/// <summary>
		/// Returns the shared static dictionary itself, not a copy, so a change made through one
		/// instance is seen by every instance.
		/// </summary>
		[DebuggerBrowsable ( DebuggerBrowsableState.Never )]
		Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}

		[DebuggerBrowsable ( DebuggerBrowsableState.Never )]
		XName Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return xName;
			}
		}

		[DebuggerBrowsable ( DebuggerBrowsableState.Never )]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return Xml.Schema.Linq.SchemaOrigin.LinqToXsd;
			}
		}

		[DebuggerBrowsable ( DebuggerBrowsableState.Never )]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
			}
		}
		/// <summary>
		/// Copies the element through XTypedServices, with this class as the type argument so the
		/// copy keeps the same typed view.
		/// </summary>
		public override XTypedElement Clone ( ) {
			return XTypedServices.CloneXTypedElement<TableAIncomeLineType> ( this );
		}
		/// <summary>
		/// Maps each child element name to the CLR type its property parses to, starting with the
		/// base class's SharePlanDescription. Nullable dates and decimals are registered with their
		/// underlying non-nullable types. NumberOfOwnershipsAcquired is mapped to Decimal to match
		/// its property, not its integer schema datatype.
		/// </summary>
		private static void BuildElementDictionary ( ) {
			localElementDictionary.Add ( FormularRowBaseType.SharePlanDescriptionXName, typeof ( System.String ) );
			localElementDictionary.Add ( AcquisitionDateXName, typeof ( System.DateTime ) );
			localElementDictionary.Add ( ExpiryDateBlockingPeriodXName, typeof ( System.DateTime ) );
			localElementDictionary.Add ( ReductionIncomePercentageXName, typeof ( System.Decimal ) );
			localElementDictionary.Add ( NumberOfOwnershipsAcquiredXName, typeof ( System.Decimal ) );
			localElementDictionary.Add ( MarketValueAtAcquisitionDateXName, typeof ( System.Decimal ) );
			localElementDictionary.Add ( MarketValueFormulaXName, typeof ( System.Decimal ) );
			localElementDictionary.Add ( FormulaXName, typeof ( System.String ) );
			localElementDictionary.Add ( DurationObligationToReturnXName, typeof ( System.Decimal ) );
			localElementDictionary.Add ( AcquisitionPricePerParticipationXName, typeof ( System.Decimal ) );
			localElementDictionary.Add ( MonetaryValuesServicesPerShareXName, typeof ( System.Decimal ) );
			localElementDictionary.Add ( MonetaryValuesServicesTotalXName, typeof ( System.Decimal ) );
			localElementDictionary.Add ( CurrencyRateXName, typeof ( System.Decimal ) );
			localElementDictionary.Add ( IncomeDeclaredInSalaryCertificateXName, typeof ( System.Decimal ) );
		}
		/// <summary>
		/// Returns the default content model instead of one that describes the order of the child
		/// elements.
		/// </summary>
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel ( ) {
			return Xml.Schema.Linq.ContentModelEntity.Default;
		}
	}
}
