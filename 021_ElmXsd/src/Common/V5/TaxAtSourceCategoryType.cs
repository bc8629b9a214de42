/*
 * Represents a tax-at-source category as a choice of three children: a pattern-checked code, one
 * of a fixed set of predefined tokens, or an open identifier. The predefined value is exposed as
 * the CategoryPredefinedType enum and round-trips through text. Its setter writes the enum
 * member's name and validates it against CategoryPredefinedTypeValidator's list, and its getter
 * parses that name back with Enum.Parse. The two sealed holder classes at the end supply the
 * NmToken validators the setters use. As in the other types, the static constructor builds the
 * element map and the choice model exposed through IXMetaData.
 */
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System;
using System.Collections.Generic;
using Xml.Schema.Linq;
using Xml.Schema.Linq.CodeGen;
using Xml.Schema.Linq.SchemaAssemblies;
using Xml.Schema.Linq.RuntimeTypes;

namespace Elm.Xsd.Common.V5
{
	public class TaxAtSourceCategoryType : XTypedElement, IXMetaData
	{
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, System.Type> localElementDictionary;
		
		public static explicit operator TaxAtSourceCategoryType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<TaxAtSourceCategoryType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}
		
		static TaxAtSourceCategoryType()
		{
			localElementDictionary = new Dictionary<XName, System.Type>();
			BuildElementDictionary();
			// A choice: a valid category carries exactly one of TaxAtSourceCode,
			// CategoryPredefined or CategoryOpen.
			contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("TaxAtSourceCode", "http://www.swissdec.ch/schema/common/20200220/Common")), new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("CategoryPredefined", "http://www.swissdec.ch/schema/common/20200220/Common")), new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("CategoryOpen", "http://www.swissdec.ch/schema/common/20200220/Common"))});
		}
		
		
		public TaxAtSourceCategoryType() :
				base()
		{
		}
		
		public virtual global::System.String TaxAtSourceCode
		{
			get
			{
				XElement element = GetElement(XName.Get("TaxAtSourceCode", "http://www.swissdec.ch/schema/common/20200220/Common"));
				// Parsed with the built-in NmToken datatype, the same base type that
				// TaxAtSourceCodeType's validator restricts.
				return XTypedServices.ParseValue<global::System.String>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
			set
			{
				// Checked against TaxAtSourceCodeType's pattern before storing, so a value such as
				// b2N is rejected.
				SetElementWithValidation(XName.Get("TaxAtSourceCode", "http://www.swissdec.ch/schema/common/20200220/Common"), value, "TaxAtSourceCode", global::Elm.Xsd.Common.V5.TaxAtSourceCodeType.TypeDefinition);
			}
		}
		
		public virtual global::Elm.Xsd.Common.V5.CategoryPredefinedType CategoryPredefined
		{
			get
			{
				XElement element = GetElement(XName.Get("CategoryPredefined", "http://www.swissdec.ch/schema/common/20200220/Common"));
				// Reads the token as text first, because the enum conversion happens only in the
				// next step.
				string text = XTypedServices.ParseValue<global::System.String>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
				// Enum.Parse is case-sensitive and throws ArgumentException for text that names no
				// member, so the stored token must spell an enum member exactly.
				return ((CategoryPredefinedType)Enum.Parse(typeof(CategoryPredefinedType), text));
			}
			set
			{
				// ToString gives the enum member's name, which must equal one of the seven tokens
				// listed in CategoryPredefinedTypeValidator to pass validation. An enum member
				// added without extending that list would be rejected by this setter.
				SetElementWithValidation(XName.Get("CategoryPredefined", "http://www.swissdec.ch/schema/common/20200220/Common"), value.ToString(), "CategoryPredefined", global::Elm.Xsd.Common.V5.CategoryPredefinedTypeValidator.TypeDefinition);
			}
		}
		
		public virtual global::System.String CategoryOpen
		{
			get
			{
				XElement element = GetElement(XName.Get("CategoryOpen", "http://www.swissdec.ch/schema/common/20200220/Common"));
				return XTypedServices.ParseValue<global::System.String>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				// Open categories reuse IDType's rules instead of a fixed token list.
				SetElementWithValidation(XName.Get("CategoryOpen", "http://www.swissdec.ch/schema/common/20200220/Common"), value, "CategoryOpen", global::Elm.Xsd.Common.V5.IDType.TypeDefinition);
			}
		}
		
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
				return XName.Get("TaxAtSourceCategoryType", "http://www.swissdec.ch/schema/common/20200220/Common");
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return SchemaOrigin.NotClassified;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
			}
		}
		
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<TaxAtSourceCategoryType>(this);
		}
		
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("TaxAtSourceCode", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(global::System.String));
			// Registered as string, not as the enum, because the element stores the token text and
			// only the property converts it.
			localElementDictionary.Add(XName.Get("CategoryPredefined", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
			localElementDictionary.Add(XName.Get("CategoryOpen", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(global::System.String));
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
	
	/// <summary>
	/// Holds the validator for predefined category tokens; the private constructor means it is used
	/// only through its static field.
	/// </summary>
	public sealed class CategoryPredefinedTypeValidator
	{
		
		private CategoryPredefinedTypeValidator()
		{
		}
		
		/// <summary>
		/// An enumeration facet over NmToken with whitespace collapse. Leading and trailing
		/// whitespace is dropped, and the result must equal one of the seven listed tokens exactly.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "HEN",
                        "HEY",
                        "MEN",
                        "MEY",
                        "NON",
                        "NOY",
                        "SFN"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
	}
	
	/// <summary>
	/// Holds the code validator; it cannot be instantiated and is used only through TypeDefinition.
	/// </summary>
	public sealed class TaxAtSourceCodeType
	{
		
		private TaxAtSourceCodeType()
		{
		}
		
		/// <summary>
		/// A pattern facet: after whitespace collapse, the whole value must be one uppercase
		/// letter, one digit, then one character from the bracketed class, because XSD patterns
		/// match the entire value. For example, B2N passes, B2NX fails on its extra character, and
		/// b2N fails on the lowercase first letter.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                        "[A-Z][0-9][Y,N]"}, 0, XmlSchemaWhiteSpace.Collapse));
	}
}
