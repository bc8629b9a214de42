/*
 * Gives typed access to an XML element named Tax-BVG-LPP-ContributionType, which holds two
 * optional decimal amounts in order, Regular then Purchase. The static constructor registers both
 * names in a shared table and builds a sequence content model, and the metadata interface hands
 * these to the base class. Each amount is parsed from xs:decimal text on read and returns null
 * when absent. On write, null is passed through unchecked and any other value is validated against
 * SalaryAmountType.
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
	///<para>Element Name: Tax-BVG-LPP-ContributionType</para>
	///<para>Target Namespace: http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration</para>
	///</remarks>
	public class TaxBVGLPPContributionType : XTypedElement, IXMetaData
	{

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
		internal static readonly XName RegularXName = XNamespace.Get(@"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration").GetName(@"Regular");
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
		internal static readonly XName PurchaseXName = XNamespace.Get(@"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration").GetName(@"Purchase");
		
		/// <summary>
		/// Unlike the class name, the schema name keeps its hyphens, and this is the name reported
		/// through IXMetaData.SchemaName.
		/// </summary>
		private static readonly XName xName = XNamespace.Get(@"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration").GetName(@"Tax-BVG-LPP-ContributionType");
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		/// <summary>
		/// Wraps an existing XElement through the shared type manager, the same one that
		/// IXMetaData.TypeManager returns.
		/// </summary>
		public static explicit operator TaxBVGLPPContributionType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<TaxBVGLPPContributionType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Runs once per type. BuildElementDictionary uses Dictionary.Add, so it must not be called
		/// again.
		/// </summary>
		static TaxBVGLPPContributionType()
		{
			BuildElementDictionary();
			// Sequence order: Regular precedes Purchase.
			contentModel = new SequenceContentModelEntity (
			new ContentModelEntity [] {
				new NamedContentModelEntity(RegularXName), 
				new NamedContentModelEntity(PurchaseXName)		});
		}
		
		public TaxBVGLPPContributionType() : 
				base()
		{
		}
		
		/// <summary>
		/// There are no comments for Property Regular in the schema.
		/// </summary>
		public virtual Nullable<decimal> Regular
		{
			get 
			{
				XElement xe = GetElement(RegularXName);
				// An absent Regular child gives null, keeping it distinct from 0. The text 1250.40
				// parses as 1250.40m.
				return xe == null
					? new Nullable<decimal>()
					: new Nullable<decimal>(XTypedServices.ParseValue<decimal>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype));
			}

			set 
			{
				// Null bypasses validation. A non-null amount is checked against
				// SalaryAmountType.TypeDefinition under the name "Regular".
				if (value == null)
					SetElement(RegularXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
				else
					SetElementWithValidation(RegularXName, value, "Regular", SalaryAmountType.TypeDefinition);
			}
		}
		
		/// <summary>
		/// There are no comments for Property Purchase in the schema.
		/// </summary>
		public virtual Nullable<decimal> Purchase
		{
			get 
			{
				XElement xe = GetElement(PurchaseXName);
				// Same parsing as Regular: no Purchase child gives null, and the text 10000 gives
				// 10000m.
				return xe == null
					? new Nullable<decimal>()
					: new Nullable<decimal>(XTypedServices.ParseValue<decimal>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype));
			}

			set 
			{
				// Only non-null Purchase values are validated against SalaryAmountType.
				if (value == null)
					SetElement(PurchaseXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
				else
					SetElementWithValidation(PurchaseXName, value, "Purchase", SalaryAmountType.TypeDefinition);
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

		private static void BuildElementDictionary()
		{
			// Both children are registered as decimal, matching their Nullable<decimal>
			// properties.
			localElementDictionary.Add(RegularXName, typeof(decimal));
			localElementDictionary.Add(PurchaseXName, typeof(decimal));
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
