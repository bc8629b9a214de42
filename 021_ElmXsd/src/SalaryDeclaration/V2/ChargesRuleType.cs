/*
 * Wraps an element of the schema's ChargesRuleType, whose content is a choice between a
 * WithRegulation child of GrantType and a Guidance child of EmptyType. Each one-argument
 * constructor sets one alternative, which gives an instance that fits the choice. The
 * parameterless constructor leaves both alternatives unset. The static constructor builds the
 * shared name-to-type table and the content model, and the IXMetaData members expose them to the
 * type manager.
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
	public class ChargesRuleType : XTypedElement, IXMetaData
	{

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		public static explicit operator ChargesRuleType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<ChargesRuleType>(xe, LinqToXsdTypeManager.Instance);
		}

		static ChargesRuleType()
		{
			// The table must be created before BuildElementDictionary fills it, because that
			// method calls Add on this field.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();

			// This is a choice, not a sequence, so a schema-valid element carries exactly one of
			// the two children.
			contentModel = new ChoiceContentModelEntity(new ContentModelEntity[] 
				{ new NamedContentModelEntity(XName.Get("WithRegulation", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), new NamedContentModelEntity(XName.Get("Guidance", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")) }
			);

		}

		/// <summary>
		/// Initializes a new instance of ChargesRuleType
		/// </summary>
		public ChargesRuleType()
		{
		}

/// <summary>
/// Initializes a new instance of ChargesRuleType which is valid against the schema.
/// </summary>
public ChargesRuleType(GrantType WithRegulation)
{
	// Assigns through the property setter, so the child is stored with SetElement just as a
	// caller's own assignment would be.
	this.WithRegulation = WithRegulation;
}

/// <summary>
/// Initializes a new instance of ChargesRuleType which is valid against the schema.
/// </summary>
public ChargesRuleType(EmptyType Guidance)
{
	this.Guidance = Guidance;
}

		public virtual GrantType WithRegulation 
		{
		  get
		  {
			return (GrantType)GetElement(XName.Get("WithRegulation", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
		  }
		  set
		  {
			// Complex children are stored with SetElement, without the simple-type validation that
			// the decimal amounts in the sibling classes go through.
			SetElement(XName.Get("WithRegulation", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value);
		  }
		}
	
		public virtual EmptyType Guidance 
		{
		  get
		  {
			return (EmptyType)GetElement(XName.Get("Guidance", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
		  }
		  set
		  {
			SetElement(XName.Get("Guidance", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value);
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
			get { return XName.Get("ChargesRuleType" , "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"); }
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
			return XTypedServices.CloneXTypedElement<ChargesRuleType>(this);
		}

		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("WithRegulation", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(GrantType));
			// Both entries map to wrapper classes rather than simple values, so these children are
			// handled as typed GrantType and EmptyType objects.
			localElementDictionary.Add(XName.Get("Guidance", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(EmptyType));
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
