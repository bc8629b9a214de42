/*
 * Wraps an XElement as a typed row of wealth values, where each property reads or writes one child
 * element in the SalaryDeclaration namespace. Each child is parsed as xs:date, xs:decimal or
 * xs:integer into DateTime or decimal. Optional children are exposed as nullable values that come
 * back null when the element is absent, while required ones are parsed directly. Setters tied to a
 * facet type call SetElementWithValidation with that type's definition; the others call SetElement
 * with a built-in datatype. A static name-to-type map and a sequence content model, shared by all
 * instances, reach the LinqToXsd runtime through IXMetaData along with the V5 type manager.
 */
using System;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration.V5 {
	/// <remarks/>
	public class TableAWealthLineType : FormularRowBaseType, IXMetaData {
		/// <summary>
		/// Shared by every instance and holds fourteen entries, one per child name, including
		/// SharePlanDescription, for which this class declares no property.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;

		/// <summary>
		/// The same fourteen names as a sequence, built once in the static constructor and returned
		/// by GetContentModel.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		/// <remarks/>
		public virtual System.DateTime AcquisitionDate {
			// Parsed with the xs:date datatype rather than xs:dateTime, with no presence check;
			// only the nullable properties test GetElement for null first.
			get { return XTypedServices.ParseValue<System.DateTime>(GetElement(XName.Get("AcquisitionDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype); }
			// Writes with the same xs:date datatype the getter parses with, so reads and writes
			// use one format.
			set { SetElement(XName.Get("AcquisitionDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype); }
		}

		/// <remarks/>
		public virtual System.Nullable<System.DateTime> ExpiryDateBlockingPeriod {
			// An absent element yields null without calling ParseValue; a present one is parsed as
			// xs:date.
			get { var x = GetElement(XName.Get("ExpiryDateBlockingPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")); return (x == null) ? (System.Nullable<System.DateTime>)null : XTypedServices.ParseValue<System.DateTime>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype); }
			// Takes a nullable DateTime and passes it to SetElement with the xs:date datatype,
			// with no facet type checked.
			set { SetElement(XName.Get("ExpiryDateBlockingPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype); }
		}

		/// <remarks/>
		public virtual System.Nullable<decimal> DurationOfRemainingBlockingPeriod {
			// Follows the same null-on-absence pattern as ExpiryDateBlockingPeriod, parsed as
			// xs:decimal.
			get { var x = GetElement(XName.Get("DurationOfRemainingBlockingPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")); return (x == null) ? (System.Nullable<decimal>)null : XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype); }
			// Validated against FourDecimalPlacesType before storing, unlike the SetElement
			// setters, which pass only a built-in datatype.
			set { SetElementWithValidation(XName.Get("DurationOfRemainingBlockingPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "DurationOfRemainingBlockingPeriod", FourDecimalPlacesType.TypeDefinition); }
		}

		/// <remarks/>
		public virtual System.Nullable<decimal> ReductionAssetPercentage {
			get { var x = GetElement(XName.Get("ReductionAssetPercentage", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")); return (x == null) ? (System.Nullable<decimal>)null : XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype); }
			// This field validates against ThreeDecimalPlacesType, while the two duration fields
			// and CurrencyRate use FourDecimalPlacesType.
			set { SetElementWithValidation(XName.Get("ReductionAssetPercentage", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "ReductionAssetPercentage", ThreeDecimalPlacesType.TypeDefinition); }
		}

		/// <remarks/>
		public virtual System.Nullable<decimal> NumberOfOwnershipsAcquired {
			// Exposed as decimal but parsed with the xs:integer datatype, so text such as 12
			// yields 12m; decimal holds whole numbers up to about 7.9e28.
			get { var x = GetElement(XName.Get("NumberOfOwnershipsAcquired", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")); return (x == null) ? (System.Nullable<decimal>)null : XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype); }
			// Written through SetElement with the xs:integer datatype, so no facet type is checked
			// on this field.
			set { SetElement(XName.Get("NumberOfOwnershipsAcquired", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype); }
		}

		/// <remarks/>
		public virtual System.Nullable<decimal> DurationObligationToReturn {
			// Parsed as xs:decimal when present, and validated against FourDecimalPlacesType on
			// write.
			get { var x = GetElement(XName.Get("DurationObligationToReturn", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")); return (x == null) ? (System.Nullable<decimal>)null : XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype); }
			set { SetElementWithValidation(XName.Get("DurationObligationToReturn", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "DurationObligationToReturn", FourDecimalPlacesType.TypeDefinition); }
		}

		/// <remarks/>
		public virtual decimal NumberOfOwnershipsAtEndOfPeriod {
			// Required counterpart of NumberOfOwnershipsAcquired: a plain decimal with the
			// xs:integer datatype and no null check before parsing.
			get { return XTypedServices.ParseValue<decimal>(GetElement(XName.Get("NumberOfOwnershipsAtEndOfPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype); }
			set { SetElement(XName.Get("NumberOfOwnershipsAtEndOfPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype); }
		}

		/// <remarks/>
		public virtual System.Nullable<decimal> MarketValueAtEndOfPeriod {
			get { var x = GetElement(XName.Get("MarketValueAtEndOfPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")); return (x == null) ? (System.Nullable<decimal>)null : XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype); }
			// The three market value fields validate against Common.V5.SalaryAmountType, while
			// TaxableWealthInCH uses this namespace's SalaryAmountNoFractionType.
			set { SetElementWithValidation(XName.Get("MarketValueAtEndOfPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "MarketValueAtEndOfPeriod", Common.V5.SalaryAmountType.TypeDefinition); }
		}

		/// <remarks/>
		public virtual System.Nullable<decimal> MarketValueFormula {
			get { var x = GetElement(XName.Get("MarketValueFormula", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")); return (x == null) ? (System.Nullable<decimal>)null : XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype); }
			set { SetElementWithValidation(XName.Get("MarketValueFormula", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "MarketValueFormula", Common.V5.SalaryAmountType.TypeDefinition); }
		}

		/// <remarks/>
		public virtual System.Nullable<decimal> DiscountedMarketValue {
			get { var x = GetElement(XName.Get("DiscountedMarketValue", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")); return (x == null) ? (System.Nullable<decimal>)null : XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype); }
			set { SetElementWithValidation(XName.Get("DiscountedMarketValue", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "DiscountedMarketValue", Common.V5.SalaryAmountType.TypeDefinition); }
		}

		/// <remarks/>
		public virtual decimal TotalValueExpected {
			// Required amount, parsed directly and validated against Common.V5.SalaryAmountType on
			// write.
			get { return XTypedServices.ParseValue<decimal>(GetElement(XName.Get("TotalValueExpected", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype); }
			set { SetElementWithValidation(XName.Get("TotalValueExpected", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "TotalValueExpected", Common.V5.SalaryAmountType.TypeDefinition); }
		}

		/// <remarks/>
		public virtual decimal CurrencyRate {
			// Required rate with no null check; the setter validates against
			// FourDecimalPlacesType, like the duration fields.
			get { return XTypedServices.ParseValue<decimal>(GetElement(XName.Get("CurrencyRate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype); }
			set { SetElementWithValidation(XName.Get("CurrencyRate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "CurrencyRate", FourDecimalPlacesType.TypeDefinition); }
		}

		/// <remarks/>
		public virtual decimal TaxableWealthInCH {
			get { return XTypedServices.ParseValue<decimal>(GetElement(XName.Get("TaxableWealthInCH", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype); }
			// Validated against SalaryAmountNoFractionType, the same type that FormularBType uses
			// for its two totals.
			set { SetElementWithValidation(XName.Get("TaxableWealthInCH", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "TaxableWealthInCH", SalaryAmountNoFractionType.TypeDefinition); }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			// Returns the shared static map, so every instance reports the same dictionary object.
			get { return localElementDictionary; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			// The qualified schema type name that the runtime associates with this class.
			get { return XName.Get("TableAWealthLineType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"); }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			// SchemaOrigin.Type marks this class as a named schema type rather than a global
			// element.
			get { return SchemaOrigin.Type; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			// The same type manager instance that the cast operator passes in.
			get { return SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance; }
		}

		/// <summary>
		/// The static constructor fills the element map once per type. Dictionary.Add throws on a
		/// duplicate name, so each element may appear in the map only once. It also builds the
		/// sequence of the inherited SharePlanDescription and this type's elements.
		/// </summary>
		static TableAWealthLineType() {
			// Created before BuildElementDictionary runs, because that method adds to the field
			// directly.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// SharePlanDescription comes first, ahead of AcquisitionDate, and reordering these
			// entries changes the expected child order.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
						new NamedContentModelEntity(XName.Get("SharePlanDescription", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
						new NamedContentModelEntity(XName.Get("AcquisitionDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
						new NamedContentModelEntity(XName.Get("ExpiryDateBlockingPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
						new NamedContentModelEntity(XName.Get("DurationOfRemainingBlockingPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
						new NamedContentModelEntity(XName.Get("ReductionAssetPercentage", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
						new NamedContentModelEntity(XName.Get("NumberOfOwnershipsAcquired", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
						new NamedContentModelEntity(XName.Get("DurationObligationToReturn", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
						new NamedContentModelEntity(XName.Get("NumberOfOwnershipsAtEndOfPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
						new NamedContentModelEntity(XName.Get("MarketValueAtEndOfPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
						new NamedContentModelEntity(XName.Get("MarketValueFormula", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
						new NamedContentModelEntity(XName.Get("DiscountedMarketValue", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
						new NamedContentModelEntity(XName.Get("TotalValueExpected", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
						new NamedContentModelEntity(XName.Get("CurrencyRate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
						new NamedContentModelEntity(XName.Get("TaxableWealthInCH", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
		}

		/// <remarks/>
		public static explicit operator TableAWealthLineType(XElement xe) {
			// Binds an existing XElement to this type through the V5 type manager.
			return XTypedServices.ToXTypedElement<TableAWealthLineType>(xe, SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}

		public override Xml.Schema.Linq.XTypedElement Clone() {
			// The generic argument is this class, so the copy is made through this type rather
			// than the base row type.
			return XTypedServices.CloneXTypedElement<TableAWealthLineType>(this);
		}

		private static void BuildElementDictionary() {
			// SharePlanDescription is mapped to string, and this map lists it even though this
			// class has no property for it.
			localElementDictionary.Add(System.Xml.Linq.XName.Get("SharePlanDescription", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.String));
			// Both date fields map to DateTime, and every entry after ExpiryDateBlockingPeriod
			// maps to Decimal, including the two integer counts.
			localElementDictionary.Add(System.Xml.Linq.XName.Get("AcquisitionDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.DateTime));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("ExpiryDateBlockingPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.DateTime));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("DurationOfRemainingBlockingPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.Decimal));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("ReductionAssetPercentage", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.Decimal));
			// Registered as Decimal to match the property type, even though its text is parsed
			// with the xs:integer datatype.
			localElementDictionary.Add(System.Xml.Linq.XName.Get("NumberOfOwnershipsAcquired", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.Decimal));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("DurationObligationToReturn", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.Decimal));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("NumberOfOwnershipsAtEndOfPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.Decimal));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("MarketValueAtEndOfPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.Decimal));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("MarketValueFormula", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.Decimal));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("DiscountedMarketValue", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.Decimal));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalValueExpected", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.Decimal));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("CurrencyRate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.Decimal));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("TaxableWealthInCH", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.Decimal));
		}

		/// <summary>
		/// Returns the sequence built in the static constructor, so, like FormularBType, this type
		/// keeps its elements in schema order whatever order the properties are set in.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() { return contentModel; }
	}
}
