/*
 * Types one tax annuity record: a TimePeriodType period and three amounts, Income, GrossIncome and
 * NetIncome, kept as child elements in the SalaryDeclaration namespace. The amount getters parse
 * child text with the built-in xs:decimal datatype, and the setters validate the value against
 * SalaryAmountType before writing. A static dictionary of child names to types, filled once by the
 * static constructor, and a four-step sequence content model describe the element to the library
 * through IXMetaData. TaxSalariesType holds these records in its TaxAnnuity list.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using System.Diagnostics;
using System.ComponentModel;
using Elm.Xsd.SalaryDeclarationService.V2;
namespace Elm.Xsd.SalaryDeclaration.V2
{
	public class TaxAnnuityType: XTypedElement, IXMetaData {
		[DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
		internal readonly static XName PeriodXName = XName.Get("Period", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
		public virtual TimePeriodType Period {
			get {
				// The cast returns the stored TimePeriodType child; a complex child needs no text
				// parsing.
				return ((TimePeriodType)(this.GetElement(PeriodXName)));
			}
			set {
				// The period is a complex element, so it is set directly with no simple-type
				// validation.
				this.SetElement(PeriodXName, value);
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
		internal readonly static XName IncomeXName = XName.Get("Income", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
		public virtual decimal Income {
			get {
				// Parsed straight from the child's text with no null check; for example, text 5000
				// becomes 5000m.
				return XTypedServices.ParseValue<decimal>(this.GetElement(IncomeXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
			}
			set {
				// Checked against SalaryAmountType's facets before writing; a failing value is not
				// stored.
				this.SetElementWithValidation(
				IncomeXName, value, "Income", SalaryAmountType.TypeDefinition);
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
		internal readonly static XName GrossIncomeXName = XName.Get("GrossIncome", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
		public virtual decimal GrossIncome {
			get {
				return XTypedServices.ParseValue<decimal>(this.GetElement(GrossIncomeXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
			}
			set {
				// Uses the same SalaryAmountType check as Income, so gross and net amounts obey
				// the same range and format rules.
				this.SetElementWithValidation(
				GrossIncomeXName, value, "GrossIncome", SalaryAmountType.TypeDefinition);
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
		internal readonly static XName NetIncomeXName = XName.Get("NetIncome", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
		public virtual decimal NetIncome {
			get {
				return XTypedServices.ParseValue<decimal>(this.GetElement(NetIncomeXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
			}
			set {
				this.SetElementWithValidation(
				NetIncomeXName, value, "NetIncome", SalaryAmountType.TypeDefinition);
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return xName;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.Fragment;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Passes the concrete type so the copy keeps TaxAnnuityType's accessors.
		/// </summary>
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<TaxAnnuityType>(this);
		}
		
		/// <summary>
		/// Registers the three amounts as decimal and the period as TimePeriodType. Dictionary.Add
		/// throws on a repeated key, which is why this runs only once, from the static constructor.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(PeriodXName, typeof(TimePeriodType));
			localElementDictionary.Add(IncomeXName, typeof(decimal));
			localElementDictionary.Add(GrossIncomeXName, typeof(decimal));
			localElementDictionary.Add(NetIncomeXName, typeof(decimal));
		}
		
		ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
		
		/// <summary>
		/// Lets an XElement read from a document be viewed as TaxAnnuityType through the shared
		/// type manager.
		/// </summary>
		public static explicit operator TaxAnnuityType(XElement xe) {
			return XTypedServices.ToXTypedElement<TaxAnnuityType>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Field initializers have already run here, so both the dictionary and the XName constants
		/// exist.
		/// </summary>
		static TaxAnnuityType() {
			BuildElementDictionary();
		}
		
		/// <summary>
		/// The schema type name returned by IXMetaData.SchemaName. Unlike the hyphenated FAK-CAF
		/// name, it matches the class name.
		/// </summary>
		private static readonly XName xName = XName.Get("TaxAnnuityType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		
		/// <summary>
		/// The XName fields above are initialized first because of textual order. The entries fix
		/// the sequence Period, Income, GrossIncome, NetIncome.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
						new NamedContentModelEntity(PeriodXName),
						new NamedContentModelEntity(IncomeXName),
						new NamedContentModelEntity(GrossIncomeXName),
						new NamedContentModelEntity(NetIncomeXName)});
	}
}
