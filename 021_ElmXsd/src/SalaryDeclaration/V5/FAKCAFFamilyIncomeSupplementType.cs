/*
 * Wraps the schema choice FAK-CAF-FamilyIncomeSupplementType, where the supplement is given either
 * as a single per-person amount or as a detail element of FAKCAFFamilyIncomeSupplementDetailType.
 * Both alternatives are read and written directly on the underlying XML element through the
 * LinqToXsd base class. The static constructor fills the shared name-to-type dictionary and builds
 * a choice content model naming the two alternatives. IXMetaData hands both out, together with the
 * schema name and the type manager. Each non-default constructor sets exactly one alternative.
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
	
	
	public class FAKCAFFamilyIncomeSupplementType : XTypedElement, IXMetaData
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		public static explicit operator FAKCAFFamilyIncomeSupplementType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<FAKCAFFamilyIncomeSupplementType>(xe, SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}
		
		static FAKCAFFamilyIncomeSupplementType()
		{
			BuildElementDictionary();
			// Unlike the sequence in the detail type, a choice model describes content holding one
			// of the listed elements, not all of them in order.
			contentModel = new ChoiceContentModelEntity(
				new ContentModelEntity[] {
				new NamedContentModelEntity(XName.Get("FAK-CAF-FamilyIncomeSupplementPerPerson", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), 
				new NamedContentModelEntity(XName.Get("FAK-CAF-FamilyIncomeSupplementDetail", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
		}
		
		public FAKCAFFamilyIncomeSupplementType()
		{
		}
		
		/// <summary>
		/// For example, new FAKCAFFamilyIncomeSupplementType(150.25m) binds to this overload and
		/// stores 150.25 as the per-person element.
		/// </summary>
		public FAKCAFFamilyIncomeSupplementType(System.Nullable<decimal> FAKCAFFamilyIncomeSupplementPerPerson) : 
				this()
		{
			this.FAKCAFFamilyIncomeSupplementPerPerson = FAKCAFFamilyIncomeSupplementPerPerson;
		}
		
		public FAKCAFFamilyIncomeSupplementType(FAKCAFFamilyIncomeSupplementDetailType FAKCAFFamilyIncomeSupplementDetail) : 
				this()
		{
			this.FAKCAFFamilyIncomeSupplementDetail = FAKCAFFamilyIncomeSupplementDetail;
		}
		
		public virtual System.Nullable<decimal> FAKCAFFamilyIncomeSupplementPerPerson
		{
			get
			{
				XElement xv = base.GetElement(XName.Get("FAK-CAF-FamilyIncomeSupplementPerPerson", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
				// Returns null when the per-person element is absent, for instance when only the
				// detail alternative was set.
				if (xv == null) return null;
				return XTypedServices.ParseValue<decimal>(xv, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
			}
			set
			{
				// The third argument is the C# property name, which differs from the hyphenated
				// element name. The value is validated against SalaryAmountType.
				base.SetElementWithValidation(XName.Get("FAK-CAF-FamilyIncomeSupplementPerPerson", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "FAKCAFFamilyIncomeSupplementPerPerson", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
			}
		}
		
		public virtual FAKCAFFamilyIncomeSupplementDetailType FAKCAFFamilyIncomeSupplementDetail
		{
			get
			{
				// The cast converts the child XElement into the detail wrapper defined in this
				// namespace.
				return ((FAKCAFFamilyIncomeSupplementDetailType)(base.GetElement(XName.Get("FAK-CAF-FamilyIncomeSupplementDetail", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
			}
			set
			{
				base.SetElement(XName.Get("FAK-CAF-FamilyIncomeSupplementDetail", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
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
				return XName.Get("FAK-CAF-FamilyIncomeSupplementType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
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
			// The per-person alternative is registered as decimal, although its setter validates
			// against SalaryAmountType.
			localElementDictionary.Add(XName.Get("FAK-CAF-FamilyIncomeSupplementPerPerson", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
			localElementDictionary.Add(XName.Get("FAK-CAF-FamilyIncomeSupplementDetail", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(FAKCAFFamilyIncomeSupplementDetailType));
		}
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
