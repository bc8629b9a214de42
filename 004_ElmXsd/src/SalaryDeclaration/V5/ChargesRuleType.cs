/*
 * Gives typed access to an XML element that holds one of two alternative children, WithRegulation
 * or Guidance. The static constructor fills a shared name-to-type table and builds a choice
 * content model, and the metadata interface hands both to the base class. An instance comes from
 * the parameterless constructor, from a constructor that sets one alternative, or from the
 * explicit cast of an existing XElement.
 */
using Elm.Xsd.Common.V5;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration.V5
{
	/// <summary>
	///A strongly-typed element corresponding to a global xml element declaration.
	///</summary>
	///<remarks>
	///<para>Element Name: ChargesRuleType</para>
	///<para>Target Namespace: http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration</para>
	///</remarks>
	public class ChargesRuleType : XTypedElement, IXMetaData
	{

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
		internal static readonly XName WithRegulationXName = XNamespace.Get(@"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration").GetName(@"WithRegulation");
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
		internal static readonly XName GuidanceXName = XNamespace.Get(@"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration").GetName(@"Guidance");
		
		private static readonly XName xName = XNamespace.Get(@"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration").GetName(@"ChargesRuleType");
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		/// <summary>
		/// The cast goes through the same type manager instance that IXMetaData.TypeManager
		/// reports, so both look up child types in one registry.
		/// </summary>
		public static explicit operator ChargesRuleType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<ChargesRuleType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Runs once per type. BuildElementDictionary uses Dictionary.Add, which throws on a
		/// repeated key, so it must not run a second time. The dictionary's field initializer has
		/// already run when this body starts.
		/// </summary>
		static ChargesRuleType()
		{
			BuildElementDictionary();
			// A choice rather than a sequence: the schema allows WithRegulation or Guidance in an
			// instance, not both.
			contentModel = new ChoiceContentModelEntity (
			new ContentModelEntity [] {
				new NamedContentModelEntity(WithRegulationXName), 
				new NamedContentModelEntity(GuidanceXName)		});
		}
		
		public ChargesRuleType() : 
				base()
		{
		}
		
		/// <summary>
		/// Sets only the WithRegulation alternative and leaves Guidance unset.
		/// </summary>
		public ChargesRuleType(GrantType WithRegulation) : 
				base()
		{
			this.WithRegulation = WithRegulation;
		}
		
		public ChargesRuleType(EmptyType Guidance) : 
				base()
		{
			this.Guidance = Guidance;
		}
		
		/// <summary>
		/// There are no comments for Property WithRegulation in the schema.
		/// </summary>
		public virtual GrantType WithRegulation
		{
			get 
			{
				// Yields null when the element has no WithRegulation child.
				return (GrantType) GetElement(WithRegulationXName);
			}

			set 
			{
				SetElement(WithRegulationXName, value);
			}
		}
		
		/// <summary>
		/// There are no comments for Property Guidance in the schema.
		/// </summary>
		public virtual EmptyType Guidance
		{
			get 
			{
				return (EmptyType) GetElement(GuidanceXName);
			}

			set 
			{
				SetElement(GuidanceXName, value);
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
		/// The table maps each child name to the type it is read as, and the entries must match the
		/// property types GrantType and EmptyType.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(WithRegulationXName, typeof(GrantType));
			localElementDictionary.Add(GuidanceXName, typeof(EmptyType));
		}

		/// <summary>
		/// Returns the single choice model that the static constructor built and every instance
		/// shares.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
