/*
 * Wraps FAK-CAF-SalaryType, one salary entry holding a declaration category, a time period, a
 * contributory salary amount, a family income supplement and a workplace canton, plus an
 * institutionIDRef attribute. Each property reads or writes its child element or attribute
 * directly on the underlying XML element through the LinqToXsd base class. The static constructor
 * fills the name-to-type dictionary and builds a five-element sequence content model. Both are
 * shared by all instances and exposed through IXMetaData, with the schema name and the shared type
 * manager. Simple values go through schema datatypes: the amount is validated as SalaryAmountType,
 * and the canton is stored as its enum name.
 */
namespace Elm.Xsd.SalaryDeclaration.V5
{
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Xml.Schema;
	using System.Xml.Linq;
	using System.Xml.Serialization;
	using Xml.Schema.Linq;
	
	
	public class FAKCAFSalaryType : XTypedElement, IXMetaData
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		public static explicit operator FAKCAFSalaryType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<FAKCAFSalaryType>(xe, SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}
		
		static FAKCAFSalaryType()
		{
			BuildElementDictionary();
			// The sequence order is category, period, contributory salary, supplement, canton. The
			// attribute is not part of the content model.
			contentModel = new SequenceContentModelEntity(
				new ContentModelEntity[] {
				new NamedContentModelEntity(XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), 
				new NamedContentModelEntity(XName.Get("FAK-CAF-Period", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), 
				new NamedContentModelEntity(XName.Get("FAK-CAF-ContributorySalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), 
				new NamedContentModelEntity(XName.Get("FAK-CAF-FamilyIncomeSupplement", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), 
				new NamedContentModelEntity(XName.Get("FAK-CAF-WorkplaceCanton", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
		}
		
		public FAKCAFSalaryType()
		{
		}
		
		public virtual FAKCAFDeclarationCategoryType DeclarationCategory
		{
			get
			{
				return ((FAKCAFDeclarationCategoryType)(base.GetElement(XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
			}
			set
			{
				base.SetElement(XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
			}
		}
		
		public virtual Elm.Xsd.Common.V5.TimePeriodType FAKCAFPeriod
		{
			get
			{
				return ((Elm.Xsd.Common.V5.TimePeriodType)(base.GetElement(XName.Get("FAK-CAF-Period", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
			}
			set
			{
				base.SetElement(XName.Get("FAK-CAF-Period", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
			}
		}
		
		public virtual decimal FAKCAFContributorySalary
		{
			get
			{
				// Declared as a plain decimal, so this property has no null result. The element
				// text is parsed as xs:decimal.
				return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("FAK-CAF-ContributorySalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
			}
			set
			{
				// Validated against SalaryAmountType before being written, like the supplement
				// amounts.
				base.SetElementWithValidation(XName.Get("FAK-CAF-ContributorySalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "FAKCAFContributorySalary", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
			}
		}
		
		public virtual FAKCAFFamilyIncomeSupplementType FAKCAFFamilyIncomeSupplement
		{
			get
			{
				// The result holds whichever alternative of the supplement choice is present in
				// the XML.
				return ((FAKCAFFamilyIncomeSupplementType)(base.GetElement(XName.Get("FAK-CAF-FamilyIncomeSupplement", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
			}
			set
			{
				base.SetElement(XName.Get("FAK-CAF-FamilyIncomeSupplement", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
			}
		}
		
		public virtual Elm.Xsd.Common.V5.CantonAddressType FAKCAFWorkplaceCanton
		{
			get
			{
				XElement xv = base.GetElement(XName.Get("FAK-CAF-WorkplaceCanton", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
				// The element text is read as an NMTOKEN string and then converted by Enum.Parse.
				// Enum.Parse matches member names case-sensitively and throws ArgumentException
				// for text that names no member of CantonAddressType.
				return ((Elm.Xsd.Common.V5.CantonAddressType)(Enum.Parse(typeof(Elm.Xsd.Common.V5.CantonAddressType), XTypedServices.ParseValue<string>(xv, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype))));
			}
			set
			{
				// The name produced by ToString is what gets written and validated against
				// CantonAddressTypeValidator. For a defined member, reading it back with
				// Enum.Parse yields the same member.
				base.SetElementWithValidation(XName.Get("FAK-CAF-WorkplaceCanton", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value.ToString(), "FAKCAFWorkplaceCanton", Elm.Xsd.Common.V5.CantonAddressTypeValidator.TypeDefinition);
			}
		}
		
		public virtual string institutionIDRef
		{
			get
			{
				// The attribute has no namespace, unlike the child elements, and is read and
				// written as a plain xs:string.
				return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("institutionIDRef", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				base.SetAttribute(XName.Get("institutionIDRef", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
				return XName.Get("FAK-CAF-SalaryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return SchemaOrigin.Text;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
			}
		}
		
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}
		
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(FAKCAFDeclarationCategoryType));
			localElementDictionary.Add(XName.Get("FAK-CAF-Period", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.TimePeriodType));
			localElementDictionary.Add(XName.Get("FAK-CAF-ContributorySalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
			localElementDictionary.Add(XName.Get("FAK-CAF-FamilyIncomeSupplement", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(FAKCAFFamilyIncomeSupplementType));
			// The canton is registered as string because the XML holds its token text, while the
			// property converts that text to the enum.
			localElementDictionary.Add(XName.Get("FAK-CAF-WorkplaceCanton", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
		}
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
