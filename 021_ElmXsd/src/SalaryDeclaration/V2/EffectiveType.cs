/*
 * Wraps elements of the schema's EffectiveType, the type of the Effective child in ChargesType. It
 * holds a TravelFoodAccommodation amount as a nullable decimal and an Other child wrapped as
 * SortSumOptionalType. The static constructor builds the per-type name-to-type table and the
 * two-child sequence model once. The IXMetaData members expose them to the type manager with a
 * Fragment origin.
 */
using System;
using System.Collections.Generic;

using System.Xml.Schema;
using System.Xml.Linq;
using System.Diagnostics;

using Xml.Schema.Linq;
using Elm.Xsd.SalaryDeclarationService.V2;



namespace Elm.Xsd.SalaryDeclaration.V2
{
	/// <summary>
	/// Represents the strongly named .NET class schema type def element.
	/// </summary>
	public class EffectiveType : XTypedElement, IXMetaData
	{

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		public static explicit operator EffectiveType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<EffectiveType>(xe, LinqToXsdTypeManager.Instance);
		}

		static EffectiveType()
		{
			// The table is created before BuildElementDictionary calls Add on it. Reversing these
			// two lines would make the static constructor fail.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();

			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] 
				{ new NamedContentModelEntity(XName.Get("TravelFoodAccommodation", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
				new NamedContentModelEntity(XName.Get("Other", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")) }
			);

		}

		/// <summary>
		/// Initializes a new instance of EffectiveType
		/// </summary>
		public EffectiveType()
		{
		}

		public virtual Nullable<decimal> TravelFoodAccommodation 
		{
		  get
		  {
			XElement item = GetElement(XName.Get("TravelFoodAccommodation", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
			// If the element is absent, the getter returns null. If the text is "80.25", it parses
			// to 80.25m.
			if(item == null) { return null; }
			return XTypedServices.ParseValue<decimal>(item, ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal)).Datatype);
		  }
		  set
		  {
			// Like the other amounts shown, the value is checked against SalaryAmountType before
			// it is written.
			SetElementWithValidation(XName.Get("TravelFoodAccommodation", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "TravelFoodAccommodation", SalaryAmountType.TypeDefinition);
		  }
		}
	
		public virtual SortSumOptionalType Other 
		{
		  get
		  {
			// Here Other is SortSumOptionalType, whereas the Other child of LumpSumType is
			// SortSumType. Each class keeps its own dictionary, so sharing the local name causes
			// no clash.
			return (SortSumOptionalType)GetElement(XName.Get("Other", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
		  }
		  set
		  {
			SetElement(XName.Get("Other", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value);
		  }
		}
	

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get { return localElementDictionary; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get { return XName.Get("EffectiveType" , "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"); }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			// Fragment, unlike ChargesType and the other classes shown, which report RootType.
			get { return SchemaOrigin.Fragment; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get {return LinqToXsdTypeManager.Instance; }
		}

		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<EffectiveType>(this);
		}

		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("TravelFoodAccommodation", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
			localElementDictionary.Add(XName.Get("Other", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(SortSumOptionalType));
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
