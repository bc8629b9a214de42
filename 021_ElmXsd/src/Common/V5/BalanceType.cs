/*
 * Holds a balance as one of two decimal child elements, FavourCompany or FavourInstitution, and
 * the static constructor builds a choice content model for them. Both properties are nullable, and
 * reading one returns null when that child is absent. Callers can therefore see which branch of
 * the choice is present by checking which value is non-null. Writes go through
 * SetElementWithValidation against SalaryAmountAbsoluteType's definition, so each amount is
 * checked before it is stored. The map, the model and the shared type manager are exposed through
 * IXMetaData for the runtime.
 */
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System;
using System.Collections.Generic;
using Xml.Schema.Linq;

namespace Elm.Xsd.Common.V5
{
	public class BalanceType : XTypedElement, IXMetaData
	{
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, System.Type> localElementDictionary;
		
		public static explicit operator BalanceType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<BalanceType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}
		
		static BalanceType()
		{
			localElementDictionary = new Dictionary<XName, System.Type>();
			BuildElementDictionary();
			// A choice rather than a sequence: a valid element carries only one of the two
			// amounts.
			contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("FavourCompany", "http://www.swissdec.ch/schema/common/20200220/Common")), new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("FavourInstitution", "http://www.swissdec.ch/schema/common/20200220/Common"))});
		}
		
		
		public BalanceType() :
				base()
		{
		}
		
		public virtual System.Nullable<global::System.Decimal> FavourCompany
		{
			get
			{
				XElement element = GetElement(XName.Get("FavourCompany", "http://www.swissdec.ch/schema/common/20200220/Common"));
				// An absent child yields null instead of a parse attempt. For example, a balance
				// holding only FavourInstitution reports FavourCompany as null.
				if ((element == null))
				{
					return null;
				}
				return new Nullable<System.Decimal>(XTypedServices.ParseValue<global::System.Decimal>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
			}
			set
			{
				// The property name is passed along so that a validation failure can identify
				// which member was rejected.
				SetElementWithValidation(XName.Get("FavourCompany", "http://www.swissdec.ch/schema/common/20200220/Common"), value, "FavourCompany", global::Elm.Xsd.Common.V5.SalaryAmountAbsoluteType.TypeDefinition);
			}
		}
		
		public virtual System.Nullable<global::System.Decimal> FavourInstitution
		{
			get
			{
				XElement element = GetElement(XName.Get("FavourInstitution", "http://www.swissdec.ch/schema/common/20200220/Common"));
				if ((element == null))
				{
					return null;
				}
				return new Nullable<System.Decimal>(XTypedServices.ParseValue<global::System.Decimal>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
			}
			set
			{
				// Uses the same amount definition as FavourCompany, so both branches of the choice
				// accept the same values.
				SetElementWithValidation(XName.Get("FavourInstitution", "http://www.swissdec.ch/schema/common/20200220/Common"), value, "FavourInstitution", global::Elm.Xsd.Common.V5.SalaryAmountAbsoluteType.TypeDefinition);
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
				return XName.Get("BalanceType", "http://www.swissdec.ch/schema/common/20200220/Common");
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				// This is the only type in these files that reports SchemaOrigin.Fragment; the
				// others report NotClassified.
				return SchemaOrigin.Fragment;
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
			return XTypedServices.CloneXTypedElement<BalanceType>(this);
		}
		
		private static void BuildElementDictionary()
		{
			// Both entries map to decimal, the underlying type of the Nullable<decimal>
			// properties.
			localElementDictionary.Add(XName.Get("FavourCompany", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(global::System.Decimal));
			localElementDictionary.Add(XName.Get("FavourInstitution", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(global::System.Decimal));
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
