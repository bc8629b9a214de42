/*
 * Gives typed access to an XML element with three children in a fixed order: Effective, LumpSum
 * and a decimal Education amount. The static constructor fills a shared name-to-type table and
 * builds a sequence content model, and the metadata interface exposes both to the base class.
 * Effective and LumpSum are returned as typed child objects, while Education is parsed to and from
 * decimal text. Education is checked against SalaryAmountType only when a non-null value is
 * assigned.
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
	///<para>Element Name: ChargesType</para>
	///<para>Target Namespace: http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration</para>
	///</remarks>
	public class ChargesType : XTypedElement, IXMetaData
	{

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
		internal static readonly XName EffectiveXName = XNamespace.Get(@"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration").GetName(@"Effective");
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
		internal static readonly XName LumpSumXName = XNamespace.Get(@"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration").GetName(@"LumpSum");
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
		internal static readonly XName EducationXName = XNamespace.Get(@"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration").GetName(@"Education");
		
		private static readonly XName xName = XNamespace.Get(@"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration").GetName(@"ChargesType");
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		/// <summary>
		/// Wraps an existing XElement through the shared type manager, the same one that the
		/// metadata reports.
		/// </summary>
		public static explicit operator ChargesType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<ChargesType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Runs once per type. The dictionary field is already initialized, and calling
		/// BuildElementDictionary again would throw on duplicate keys.
		/// </summary>
		static ChargesType()
		{
			BuildElementDictionary();
			// A sequence model: Effective, then LumpSum, then Education, which is the child order
			// the schema expects.
			contentModel = new SequenceContentModelEntity (
			new ContentModelEntity [] {
				new NamedContentModelEntity(EffectiveXName), 
				new NamedContentModelEntity(LumpSumXName), 
				new NamedContentModelEntity(EducationXName)		});
		}
		
		public ChargesType() : 
				base()
		{
		}
		
		/// <summary>
		/// There are no comments for Property Effective in the schema.
		/// </summary>
		public virtual EffectiveType Effective
		{
			get 
			{
				return (EffectiveType) GetElement(EffectiveXName);
			}

			set 
			{
				SetElement(EffectiveXName, value);
			}
		}
		
		/// <summary>
		/// There are no comments for Property LumpSum in the schema.
		/// </summary>
		public virtual LumpSumType LumpSum
		{
			get 
			{
				return (LumpSumType) GetElement(LumpSumXName);
			}

			set 
			{
				SetElement(LumpSumXName, value);
			}
		}
		
		/// <summary>
		/// There are no comments for Property Education in the schema.
		/// </summary>
		public virtual Nullable<decimal> Education
		{
			get 
			{
				// If the Education child is absent, the getter returns an empty Nullable rather
				// than 0, so a missing amount and a zero amount stay distinct. For example, the
				// text 1500.50 parses as the xs:decimal value 1500.50m.
				XElement xe = GetElement(EducationXName);
				return xe == null
					? new Nullable<decimal>()
					: new Nullable<decimal>(XTypedServices.ParseValue<decimal>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype));
			}

			set 
			{
				// Assigning null skips validation. A non-null amount is first checked against
				// SalaryAmountType.TypeDefinition, with "Education" as the name passed along with
				// the value.
				if (value == null)
					SetElement(EducationXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
				else
					SetElementWithValidation(EducationXName, value, "Education", SalaryAmountType.TypeDefinition);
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

		/// <summary>
		/// Delegates the copy to XTypedServices, which returns a new typed element.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}

		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(EffectiveXName, typeof(EffectiveType));
			localElementDictionary.Add(LumpSumXName, typeof(LumpSumType));
			// Education is registered as decimal, the same CLR type its property parses to, while
			// its value rules come from SalaryAmountType.
			localElementDictionary.Add(EducationXName, typeof(decimal));
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
