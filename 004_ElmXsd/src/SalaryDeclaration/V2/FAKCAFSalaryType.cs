/*
 * Gives typed read and write access to one salary element of the SalaryDeclaration namespace,
 * which holds a period, a contributory salary, an optional family income supplement and a
 * workplace canton as child XML elements, each keyed by an XName constant. Getters fetch the child
 * through GetElement and parse its text, either as an xs:decimal or, for the canton, as an NMTOKEN
 * mapped to an enum name. Setters write back through SetElement or SetElementWithValidation, and
 * amounts are checked against SalaryAmountType. The static constructor fills the shared
 * child-to-type dictionary once, and the static content model lists the four children in sequence;
 * both reach the library through the IXMetaData members.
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
	public class FAKCAFSalaryType: XTypedElement, IXMetaData {
		/// <summary>
		/// GetElement and the element dictionary match on this XName, not on the property name, so
		/// its hyphenated local name and its namespace must equal the schema text exactly.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
		internal readonly static XName FAKCAFPeriodXName = XName.Get("FAK-CAF-Period", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
		public virtual TimePeriodType FAKCAFPeriod {
			get {
				return ((TimePeriodType)(this.GetElement(FAKCAFPeriodXName)));
			}
			set {
				this.SetElement(FAKCAFPeriodXName, value);
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
		internal readonly static XName FAKCAFContributorySalaryXName = XName.Get("FAK-CAF-ContributorySalary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
		public virtual decimal FAKCAFContributorySalary {
			get {
				// Parses the child's text with the built-in xs:decimal datatype, so text such as
				// 1234.50 becomes 1234.50m. Unlike FAKCAFFamilyIncomeSupplement, there is no null
				// check before parsing.
				return XTypedServices.ParseValue<decimal>(this.GetElement(FAKCAFContributorySalaryXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
			}
			set {
				// Validates against SalaryAmountType rather than plain xs:decimal, so a value
				// outside that type's facets is refused before it is written. The string names the
				// property for the library.
				this.SetElementWithValidation(
				FAKCAFContributorySalaryXName, value, "FAKCAFContributorySalary", SalaryAmountType.TypeDefinition);
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
		internal readonly static XName FAKCAFFamilyIncomeSupplementXName = XName.Get("FAK-CAF-FamilyIncomeSupplement", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
		public virtual decimal? FAKCAFFamilyIncomeSupplement {
			get {
				var value = GetElement(FAKCAFFamilyIncomeSupplementXName);
				// An absent child yields null instead of being parsed, which is what lets this
				// amount be left out.
				if (value == null)
					return default(decimal?);
				return (decimal?)XTypedServices.ParseValue<decimal>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
			}
			set {
				// Only null takes this branch. 0m is not equal to default(decimal?), so a zero
				// supplement is validated and written like any other amount.
				if (value == default(decimal?)) {
					// Null is passed with the xs:decimal datatype and skips SalaryAmountType
					// validation, since there is no value to check.
					SetElement(FAKCAFFamilyIncomeSupplementXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
				} else {
				this.SetElementWithValidation(
				FAKCAFFamilyIncomeSupplementXName, value, "FAKCAFFamilyIncomeSupplement", SalaryAmountType.TypeDefinition);
				}
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
		internal readonly static XName FAKCAFWorkplaceCantonXName = XName.Get("FAK-CAF-WorkplaceCanton", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
		public virtual CantonType FAKCAFWorkplaceCanton {
			get {
				var value = GetElement(FAKCAFWorkplaceCantonXName);
				// Enum.Parse maps the text to a CantonType member by name. It is case-sensitive
				// and throws ArgumentException for text that matches no member.
				return (CantonType)Enum.Parse(typeof(CantonType), XTypedServices.ParseValue<string>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype));
			}
			set {
				// ToString writes the member's name, which is the same form the getter parses, so
				// values round-trip. The name is validated against CantonTypeValidator's
				// definition.
				this.SetElementWithValidation(
				FAKCAFWorkplaceCantonXName, value.ToString(), "FAKCAFWorkplaceCanton", CantonTypeValidator.TypeDefinition);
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
		/// Passes the concrete type to the library's clone helper so the copy comes back typed as
		/// FAKCAFSalaryType.
		/// </summary>
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<FAKCAFSalaryType>(this);
		}
		
		/// <summary>
		/// Maps each child XName to the CLR type the library uses for it. The canton is registered
		/// as string because it is stored as text, not as CantonType. Dictionary.Add throws on a
		/// repeated key, so this must run only once, as the static constructor ensures.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(FAKCAFPeriodXName, typeof(TimePeriodType));
			localElementDictionary.Add(FAKCAFContributorySalaryXName, typeof(decimal));
			localElementDictionary.Add(FAKCAFFamilyIncomeSupplementXName, typeof(decimal));
			localElementDictionary.Add(FAKCAFWorkplaceCantonXName, typeof(string));
		}
		
		ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
		
		/// <summary>
		/// Turns an XElement into this typed view through the shared type manager. A parsed
		/// document is read as FAKCAFSalaryType this way.
		/// </summary>
		public static explicit operator FAKCAFSalaryType(XElement xe) {
			return XTypedServices.ToXTypedElement<FAKCAFSalaryType>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Runs after every static field initializer, so localElementDictionary already exists when
		/// BuildElementDictionary fills it.
		/// </summary>
		static FAKCAFSalaryType() {
			BuildElementDictionary();
		}
		
		private static readonly XName xName = XName.Get("FAK-CAF-SalaryType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		
		/// <summary>
		/// Static initializers run in textual order, so the XName fields read here must stay
		/// declared above this line; otherwise they would still be null. The entries give the child
		/// order the sequence expects.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
						new NamedContentModelEntity(FAKCAFPeriodXName),
						new NamedContentModelEntity(FAKCAFContributorySalaryXName),
						new NamedContentModelEntity(FAKCAFFamilyIncomeSupplementXName),
						new NamedContentModelEntity(FAKCAFWorkplaceCantonXName)});
	}
}
