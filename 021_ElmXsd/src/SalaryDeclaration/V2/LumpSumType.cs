/*
 * Wraps elements of the schema's LumpSumType, the type of the LumpSum child in ChargesType. It
 * holds two amounts, Representation and Car, as nullable decimals, and an Other child wrapped as
 * SortSumType. Reads parse the amount text as xs:decimal and return null when the element is
 * absent. Writes check the value against SalaryAmountType first. The static constructor builds the
 * shared name-to-type table and the three-child sequence model once per type. The IXMetaData
 * members expose them to the type manager with a Fragment origin.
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
	public class LumpSumType : XTypedElement, IXMetaData
	{

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		public static explicit operator LumpSumType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<LumpSumType>(xe, LinqToXsdTypeManager.Instance);
		}

		static LumpSumType()
		{
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();

			// Records the child order for the type manager: Representation, then Car, then Other.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] 
				{ new NamedContentModelEntity(XName.Get("Representation", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
				new NamedContentModelEntity(XName.Get("Car", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
				new NamedContentModelEntity(XName.Get("Other", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")) }
			);

		}

		/// <summary>
		/// Initializes a new instance of LumpSumType
		/// </summary>
		public LumpSumType()
		{
		}

		public virtual Nullable<decimal> Representation 
		{
		  get
		  {
			XElement item = GetElement(XName.Get("Representation", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
			// An absent Representation element reads as null, not 0. A present one with the text
			// "1200" gives 1200m.
			if(item == null) { return null; }
			return XTypedServices.ParseValue<decimal>(item, ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal)).Datatype);
		  }
		  set
		  {
			SetElementWithValidation(XName.Get("Representation", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "Representation", SalaryAmountType.TypeDefinition);
		  }
		}
	
		public virtual Nullable<decimal> Car 
		{
		  get
		  {
			XElement item = GetElement(XName.Get("Car", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
			// Car follows the same rule: a missing element yields null, and present text is parsed
			// as plain xs:decimal.
			if(item == null) { return null; }
			return XTypedServices.ParseValue<decimal>(item, ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal)).Datatype);
		  }
		  set
		  {
			// The value is checked against SalaryAmountType before it is stored, just as for
			// Representation.
			SetElementWithValidation(XName.Get("Car", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "Car", SalaryAmountType.TypeDefinition);
		  }
		}
	
		public virtual SortSumType Other 
		{
		  get
		  {
			// This Other child is SortSumType, not the SortSumOptionalType that EffectiveType uses
			// under the same local name.
			return (SortSumType)GetElement(XName.Get("Other", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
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
			get { return XName.Get("LumpSumType" , "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"); }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get { return SchemaOrigin.Fragment; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get {return LinqToXsdTypeManager.Instance; }
		}

		public override XTypedElement Clone()
		{
			// Passes LumpSumType as the type argument, so the copy is built as this wrapper class.
			return XTypedServices.CloneXTypedElement<LumpSumType>(this);
		}

		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("Representation", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
			localElementDictionary.Add(XName.Get("Car", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
			// The three names must stay distinct, because a duplicate key would make
			// Dictionary.Add throw during static initialization.
			localElementDictionary.Add(XName.Get("Other", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(SortSumType));
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
