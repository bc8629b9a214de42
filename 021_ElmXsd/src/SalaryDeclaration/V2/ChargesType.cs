/*
 * Wraps an element of the schema's ChargesType, a sequence of three children. Effective and
 * LumpSum are themselves wrapped complex elements, and Education is a decimal amount. The complex
 * children are read and written as EffectiveType and LumpSumType objects. Education is parsed as
 * xs:decimal on reading and checked against SalaryAmountType on writing. The static constructor
 * fills the shared name-to-type table and the content model once, and the IXMetaData members pass
 * them to the type manager.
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
	public class ChargesType : XTypedElement, IXMetaData
	{

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		public static explicit operator ChargesType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<ChargesType>(xe, LinqToXsdTypeManager.Instance);
		}

		static ChargesType()
		{
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();

			// Records the child order for the type manager: Effective, then LumpSum, then
			// Education.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] 
				{ new NamedContentModelEntity(XName.Get("Effective", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
				new NamedContentModelEntity(XName.Get("LumpSum", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
				new NamedContentModelEntity(XName.Get("Education", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")) }
			);

		}

		/// <summary>
		/// Initializes a new instance of ChargesType
		/// </summary>
		public ChargesType()
		{
		}

		public virtual EffectiveType Effective 
		{
		  get
		  {
			// Returns the nested EffectiveType wrapper, so its TravelFoodAccommodation and Other
			// values are read through that object and not from this class.
			return (EffectiveType)GetElement(XName.Get("Effective", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
		  }
		  set
		  {
			SetElement(XName.Get("Effective", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value);
		  }
		}
	
		public virtual LumpSumType LumpSum 
		{
		  get
		  {
			// Returns the nested LumpSumType wrapper, which holds the Representation, Car and
			// Other values.
			return (LumpSumType)GetElement(XName.Get("LumpSum", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
		  }
		  set
		  {
			SetElement(XName.Get("LumpSum", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value);
		  }
		}
	
		public virtual Nullable<decimal> Education 
		{
		  get
		  {
			XElement item = GetElement(XName.Get("Education", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
			// A missing Education element yields null. A present one with the text "300" parses to
			// 300m.
			if(item == null) { return null; }
			return XTypedServices.ParseValue<decimal>(item, ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal)).Datatype);
		  }
		  set
		  {
			// Only this decimal child is checked against SalaryAmountType. The two complex
			// children are stored with plain SetElement.
			SetElementWithValidation(XName.Get("Education", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "Education", SalaryAmountType.TypeDefinition);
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
			get { return XName.Get("ChargesType" , "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"); }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			// This type reports RootType, while EffectiveType and LumpSumType report Fragment.
			get { return SchemaOrigin.RootType; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get {return LinqToXsdTypeManager.Instance; }
		}

		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<ChargesType>(this);
		}

		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("Effective", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(EffectiveType));
			localElementDictionary.Add(XName.Get("LumpSum", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(LumpSumType));
			// Education maps to decimal rather than to a wrapper class, which matches its
			// Nullable<decimal> property.
			localElementDictionary.Add(XName.Get("Education", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
