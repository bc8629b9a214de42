/*
 * Gives typed access to an XML element with three children in order: FoodLodging and CompanyCar,
 * both decimal amounts, then an Other child of type SortSumType. The static constructor registers
 * each name in a shared table and builds a sequence content model, and the metadata interface
 * passes both to the base class. Both amounts follow the same pattern: parse xs:decimal text on
 * read, return null when the child is absent, and on write either pass null unchecked or validate
 * against SalaryAmountType. Other is read and written as a typed child object.
 */
using Elm.Xsd.Common.V5;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration.V5
{
	
	
	/// <summary>
	///A strongly-typed element corresponding to a global xml element declaration.
	///</summary>
	///<remarks>
	///<para>Element Name: FringeBenefitsType</para>
	///<para>Target Namespace: http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration</para>
	///</remarks>
	public class FringeBenefitsType : XTypedElement, IXMetaData
	{

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
		internal static readonly XName FoodLodgingXName = XNamespace.Get(@"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration").GetName(@"FoodLodging");
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
		internal static readonly XName CompanyCarXName = XNamespace.Get(@"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration").GetName(@"CompanyCar");
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
		internal static readonly XName OtherXName = XNamespace.Get(@"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration").GetName(@"Other");
		
		private static readonly XName xName = XNamespace.Get(@"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration").GetName(@"FringeBenefitsType");
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		/// <summary>
		/// Wraps an existing XElement through the shared type manager, the same instance that the
		/// metadata reports.
		/// </summary>
		public static explicit operator FringeBenefitsType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<FringeBenefitsType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Runs once per type. The static dictionary already exists here, and repeating the Add
		/// calls would throw on duplicate keys.
		/// </summary>
		static FringeBenefitsType()
		{
			BuildElementDictionary();
			// Sequence order: FoodLodging, CompanyCar, Other.
			contentModel = new SequenceContentModelEntity (
			new ContentModelEntity [] {
				new NamedContentModelEntity(FoodLodgingXName), 
				new NamedContentModelEntity(CompanyCarXName), 
				new NamedContentModelEntity(OtherXName)		});
		}
		
		public FringeBenefitsType() : 
				base()
		{
		}
		
		/// <summary>
		/// There are no comments for Property FoodLodging in the schema.
		/// </summary>
		public virtual Nullable<decimal> FoodLodging
		{
			get 
			{
				XElement xe = GetElement(FoodLodgingXName);
				// A missing FoodLodging child gives null rather than 0. The text 3600 parses as
				// 3600m.
				return xe == null
					? new Nullable<decimal>()
					: new Nullable<decimal>(XTypedServices.ParseValue<decimal>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype));
			}

			set 
			{
				// Null skips the SalaryAmountType check. A non-null value is validated under the
				// name "FoodLodging" before it is stored.
				if (value == null)
					SetElement(FoodLodgingXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
				else
					SetElementWithValidation(FoodLodgingXName, value, "FoodLodging", SalaryAmountType.TypeDefinition);
			}
		}
		
		/// <summary>
		/// There are no comments for Property CompanyCar in the schema.
		/// </summary>
		public virtual Nullable<decimal> CompanyCar
		{
			get 
			{
				XElement xe = GetElement(CompanyCarXName);
				// Same parsing as FoodLodging: an absent child gives null, and the text 4320.00
				// gives 4320.00m.
				return xe == null
					? new Nullable<decimal>()
					: new Nullable<decimal>(XTypedServices.ParseValue<decimal>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype));
			}

			set 
			{
				// Only non-null CompanyCar values go through SalaryAmountType validation.
				if (value == null)
					SetElement(CompanyCarXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
				else
					SetElementWithValidation(CompanyCarXName, value, "CompanyCar", SalaryAmountType.TypeDefinition);
			}
		}
		
		/// <summary>
		/// There are no comments for Property Other in the schema.
		/// </summary>
		public virtual SortSumType Other
		{
			get 
			{
				// Returns the Other child cast to SortSumType, or null if the element has none.
				return (SortSumType) GetElement(OtherXName);
			}

			set 
			{
				SetElement(OtherXName, value);
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName { get { return xName; } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager { get { return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance; } }

		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}

		/// <summary>
		/// The FoodLodging and CompanyCar entries are decimal and Other is SortSumType, matching
		/// the three property types.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(FoodLodgingXName, typeof(decimal));
			localElementDictionary.Add(CompanyCarXName, typeof(decimal));
			localElementDictionary.Add(OtherXName, typeof(SortSumType));
		}

		/// <summary>
		/// Returns the shared sequence model that the static constructor built.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
