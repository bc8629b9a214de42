/*
 * Wraps an XElement as a typed view of a form with one Header, a list of Line rows and two decimal
 * totals, all children in the SalaryDeclaration namespace. Each scalar property reads or writes
 * its child element on every access; only the Line list wrapper is cached. The static constructor
 * builds two tables shared by all instances: a map from child name to CLR type, and a sequence
 * content model with the order Header, Line, TotalFiscaleDeduction, TotalTaxableIncome. The
 * IXMetaData members hand these tables and the V5 type manager to the LinqToXsd runtime, which the
 * cast operator and Clone also use.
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
	public class FormularBType : Xml.Schema.Linq.XTypedElement, IXMetaData {
		/// <summary>
		/// Cached wrapper over the Line children; it stays null until Line is first read or
		/// assigned with a non-null value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<TableBLineType> LineField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		/// <remarks/>
		public virtual HeaderCommonType Header {
			// The cast relies on the map entry Header to HeaderCommonType that
			// BuildElementDictionary registers.
			get { return ((HeaderCommonType)(GetElement(XName.Get("Header", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")))); }
			set { SetElement(XName.Get("Header", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value); }
		}

		/// <remarks/>
		public virtual IList<TableBLineType> Line {
			get {
				// The wrapper is built only when Line is first used, and later reads return that
				// same list object.
				if ((this.LineField == null)) {
					this.LineField = new XTypedList<TableBLineType>(this, SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, XName.Get("Line", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
				}
				return this.LineField;
			}
			set {
				// Assigning null only drops the cached wrapper, so the next get builds a fresh one
				// over this element.
				if ((value == null)) {
					LineField = null;
				}
				else {
					// With no wrapper yet, Initialize builds one from value; otherwise SetList
					// loads value into the wrapper the getter may already have handed out.
					if ((LineField == null)) {
						LineField = XTypedList<TableBLineType>.Initialize(this, SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, XName.Get("Line", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
					}
					else {
						XTypedServices.SetList(LineField, value);
					}
				}
			}
		}

		/// <remarks/>
		public virtual decimal TotalFiscaleDeduction {
			// Read as xs:decimal with no presence check before parsing, while the setter validates
			// against SalaryAmountNoFractionType.
			get { return XTypedServices.ParseValue<decimal>(GetElement(XName.Get("TotalFiscaleDeduction", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype); }
			set { SetElementWithValidation(XName.Get("TotalFiscaleDeduction", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "TotalFiscaleDeduction", SalaryAmountNoFractionType.TypeDefinition); }
		}

		/// <remarks/>
		public virtual decimal TotalTaxableIncome {
			get { return XTypedServices.ParseValue<decimal>(GetElement(XName.Get("TotalTaxableIncome", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype); }
			set { SetElementWithValidation(XName.Get("TotalTaxableIncome", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "TotalTaxableIncome", SalaryAmountNoFractionType.TypeDefinition); }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get { return localElementDictionary; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get { return XName.Get("FormularBType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"); }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get { return SchemaOrigin.Type; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get { return SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance; }
		}

		static FormularBType() {
			// The map must exist before BuildElementDictionary adds to it, which is why this line
			// comes first.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// The entries of this sequence fix the order of the four children, with Line between
			// Header and the totals.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
						new NamedContentModelEntity(XName.Get("Header", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), 
						new NamedContentModelEntity(XName.Get("Line", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), 
						new NamedContentModelEntity(XName.Get("TotalFiscaleDeduction", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), 
						new NamedContentModelEntity(XName.Get("TotalTaxableIncome", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
		}

		/// <remarks/>
		public static explicit operator FormularBType(XElement xe) {
			// Binds the given XElement to a FormularBType through the V5 type manager.
			return XTypedServices.ToXTypedElement<FormularBType>(xe, SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}

		public override Xml.Schema.Linq.XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<FormularBType>(this);
		}

		/// <summary>
		/// Dictionary.Add throws on a repeated name, so each child appears once; Line maps to the
		/// row type TableBLineType, not to a list type.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(System.Xml.Linq.XName.Get("Header", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(HeaderCommonType));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("Line", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(TableBLineType));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalFiscaleDeduction", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.Decimal));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalTaxableIncome", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.Decimal));
		}

		ContentModelEntity IXMetaData.GetContentModel() { return contentModel; }
	}
}
