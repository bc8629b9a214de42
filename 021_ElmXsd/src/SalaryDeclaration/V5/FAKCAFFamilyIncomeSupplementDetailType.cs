/*
 * Wraps an XML element of the schema type FAK-CAF-FamilyIncomeSupplementDetailType as a typed
 * object, reading and writing its two child elements on that element through the LinqToXsd base
 * class rather than keeping separate fields. The static constructor fills the name-to-type
 * dictionary and builds a sequence content model of the repetitive amount followed by the
 * per-children element. Both are shared by all instances and handed out through the IXMetaData
 * members, which also report the schema name and the shared type manager.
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
	
	
	public class FAKCAFFamilyIncomeSupplementDetailType : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Maps each child element name to the CLR type used for it. The static constructor fills
		/// it once, so a second Add of the same name would throw.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		public static explicit operator FAKCAFFamilyIncomeSupplementDetailType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<FAKCAFFamilyIncomeSupplementDetailType>(xe, SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}
		
		static FAKCAFFamilyIncomeSupplementDetailType()
		{
			BuildElementDictionary();
			// The sequence order is FamilyIncomeSupplementRepetitive then FamilyIncomePerChildren,
			// the same order as the properties below.
			contentModel = new SequenceContentModelEntity(
				new ContentModelEntity[] {
				new NamedContentModelEntity(XName.Get("FamilyIncomeSupplementRepetitive", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), 
				new NamedContentModelEntity(XName.Get("FamilyIncomePerChildren", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
		}
		
		public FAKCAFFamilyIncomeSupplementDetailType()
		{
		}
		
		public virtual System.Nullable<decimal> FamilyIncomeSupplementRepetitive
		{
			get
			{
				XElement xv = base.GetElement(XName.Get("FamilyIncomeSupplementRepetitive", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
				// An absent element yields null rather than zero, so callers can tell a missing
				// amount from 0.
				if (xv == null) return null;
				return XTypedServices.ParseValue<decimal>(xv, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
			}
			set
			{
				// The value is checked against SalaryAmountType's definition, not just xs:decimal,
				// before it is stored.
				base.SetElementWithValidation(XName.Get("FamilyIncomeSupplementRepetitive", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "FamilyIncomeSupplementRepetitive", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
			}
		}
		
		public virtual FamilyIncomePerChildrenType FamilyIncomePerChildren
		{
			get
			{
				// The cast turns the child XElement into the typed wrapper; no simple value is
				// parsed here.
				return (FamilyIncomePerChildrenType)base.GetElement(XName.Get("FamilyIncomePerChildren", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
			}
			set
			{
				base.SetElement(XName.Get("FamilyIncomePerChildren", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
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
				return XName.Get("FAK-CAF-FamilyIncomeSupplementDetailType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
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
			localElementDictionary.Add(XName.Get("FamilyIncomeSupplementRepetitive", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
			localElementDictionary.Add(XName.Get("FamilyIncomePerChildren", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(FamilyIncomePerChildrenType));
		}
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
