/*
 * Gives typed access to an XML element with two children in order: a decimal
 * TravelFoodAccommodation amount and an Other child of type SortSumOptionalType. The static
 * constructor registers both names in a shared table and builds a sequence content model, which
 * the metadata interface returns. The amount is read by parsing the element text as xs:decimal and
 * is written either as null or after a check against SalaryAmountType. Other is read and written
 * as a typed child element.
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
	///<para>Element Name: EffectiveType</para>
	///<para>Target Namespace: http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration</para>
	///</remarks>
	public class EffectiveType : XTypedElement, IXMetaData
	{

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
		internal static readonly XName TravelFoodAccommodationXName = XNamespace.Get(@"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration").GetName(@"TravelFoodAccommodation");
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
		internal static readonly XName OtherXName = XNamespace.Get(@"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration").GetName(@"Other");
		
		private static readonly XName xName = XNamespace.Get(@"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration").GetName(@"EffectiveType");
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		/// <summary>
		/// Wraps an existing XElement through the shared type manager, the same one that
		/// IXMetaData.TypeManager returns.
		/// </summary>
		public static explicit operator EffectiveType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<EffectiveType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Runs once per type. BuildElementDictionary adds fixed keys with Dictionary.Add, so a
		/// second call would throw.
		/// </summary>
		static EffectiveType()
		{
			BuildElementDictionary();
			// Sequence order: TravelFoodAccommodation comes before Other.
			contentModel = new SequenceContentModelEntity (
			new ContentModelEntity [] {
				new NamedContentModelEntity(TravelFoodAccommodationXName), 
				new NamedContentModelEntity(OtherXName)		});
		}
		
		public EffectiveType() : 
				base()
		{
		}
		
		/// <summary>
		/// There are no comments for Property TravelFoodAccommodation in the schema.
		/// </summary>
		public virtual Nullable<decimal> TravelFoodAccommodation
		{
			get 
			{
				XElement xe = GetElement(TravelFoodAccommodationXName);
				// An absent child yields null. Otherwise the text is parsed as xs:decimal, so for
				// example the text 240.00 gives 240.00m.
				return xe == null
					? new Nullable<decimal>()
					: new Nullable<decimal>(XTypedServices.ParseValue<decimal>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype));
			}

			set 
			{
				// A null assignment bypasses the SalaryAmountType check. Only non-null amounts are
				// validated, with "TravelFoodAccommodation" given as the name.
				if (value == null)
					SetElement(TravelFoodAccommodationXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
				else
					SetElementWithValidation(TravelFoodAccommodationXName, value, "TravelFoodAccommodation", SalaryAmountType.TypeDefinition);
			}
		}
		
		/// <summary>
		/// There are no comments for Property Other in the schema.
		/// </summary>
		public virtual SortSumOptionalType Other
		{
			get 
			{
				// Yields null when no Other child exists.
				return (SortSumOptionalType) GetElement(OtherXName);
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
		/// Maps TravelFoodAccommodation to decimal and Other to SortSumOptionalType. These must
		/// agree with the property types or lookups by name will disagree with the accessors.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(TravelFoodAccommodationXName, typeof(decimal));
			localElementDictionary.Add(OtherXName, typeof(SortSumOptionalType));
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
