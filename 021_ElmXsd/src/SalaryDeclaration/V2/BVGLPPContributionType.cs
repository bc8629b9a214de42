/*
 * Wraps an XML element of the schema's BVG-LPP-ContributionType so that its two child amounts,
 * Regular and Purchase, can be read and written as nullable decimals. The static constructor runs
 * once per type. It fills a shared table that maps child names to types and builds a sequence
 * content model. The explicit XElement conversion and the IXMetaData members pass both to the LINQ
 * to XSD type manager.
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
	public class BVGLPPContributionType : XTypedElement, IXMetaData
	{

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		public static explicit operator BVGLPPContributionType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<BVGLPPContributionType>(xe, LinqToXsdTypeManager.Instance);
		}

		static BVGLPPContributionType()
		{
			// The dictionary must exist before BuildElementDictionary adds to it. If these two
			// lines were swapped, the static constructor would throw a NullReferenceException and
			// the type could not be initialized.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();

			// Records the child order for the type manager: Regular first, then Purchase.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] 
				{ new NamedContentModelEntity(XName.Get("Regular", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
				new NamedContentModelEntity(XName.Get("Purchase", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")) }
			);

		}

		/// <summary>
		/// Initializes a new instance of BVGLPPContributionType
		/// </summary>
		public BVGLPPContributionType()
		{
		}

		public virtual Nullable<decimal> Regular 
		{
		  get
		  {
			XElement item = GetElement(XName.Get("Regular", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
			// An absent Regular element reads as null, not 0, so callers can tell a missing amount
			// from a zero amount.
			if(item == null) { return null; }
			// The element text is parsed with the built-in xs:decimal datatype, so "1250.50"
			// becomes 1250.50m. The SalaryAmountType check is made only on the setter path.
			return XTypedServices.ParseValue<decimal>(item, ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal)).Datatype);
		  }
		  set
		  {
			// The value is checked against SalaryAmountType before it is stored, the same simple
			// type that Purchase uses.
			SetElementWithValidation(XName.Get("Regular", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "Regular", SalaryAmountType.TypeDefinition);
		  }
		}
	
		public virtual Nullable<decimal> Purchase 
		{
		  get
		  {
			XElement item = GetElement(XName.Get("Purchase", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
			if(item == null) { return null; }
			return XTypedServices.ParseValue<decimal>(item, ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal)).Datatype);
		  }
		  set
		  {
			SetElementWithValidation(XName.Get("Purchase", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "Purchase", SalaryAmountType.TypeDefinition);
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
			// The schema type name contains hyphens, so it differs from the class name, and
			// lookups by schema name need this exact string.
			get { return XName.Get("BVG-LPP-ContributionType" , "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"); }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get { return SchemaOrigin.RootType; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get {return LinqToXsdTypeManager.Instance; }
		}

		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<BVGLPPContributionType>(this);
		}

		private static void BuildElementDictionary()
		{
			// Adding the same child name twice would make Dictionary.Add throw during static
			// initialization, so each name may appear only once.
			localElementDictionary.Add(XName.Get("Regular", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
			localElementDictionary.Add(XName.Get("Purchase", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
