/*
 * Provides typed views over XML elements of a salary declaration schema. Each property looks up
 * one child element by its qualified name in the schema namespace and parses its text as
 * xs:decimal or xs:string. Setters write through the LinqToXsd base class, and amount values are
 * checked against SalaryAmountType's definition first. Each class fills a static map from child
 * name to CLR type in its static constructor and holds a sequence content model; both are exposed
 * through IXMetaData so the library can type and order the children. LumpSumType nests a
 * SortSumType under its Other child, and the two sort-sum types share one child layout.
 */
namespace Elm.Xsd.SalaryDeclaration.V5;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Elm.Xsd.Common.V5;
using Elm.Xsd.SalaryDeclarationService.V5;

/// <summary>
/// Wraps an element whose children come in the order Representation, Car, Other; the two amounts
/// are nullable, so either may be absent.
/// </summary>
public class LumpSumType : XTypedElement, IXMetaData
{
	/// <summary>
	/// Shared by all instances and filled once by the static constructor; maps each child name to
	/// the CLR type the library uses when typing that child.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	static readonly Dictionary<XName, Type> localElementDictionary = [];

	/// <summary>
	/// Gives the library the schema order of the children, so the element's content follows
	/// Representation, Car, Other.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	static readonly ContentModelEntity contentModel = new SequenceContentModelEntity([new NamedContentModelEntity(XName.Get("Representation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), new NamedContentModelEntity(XName.Get("Car", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), new NamedContentModelEntity(XName.Get("Other", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))]);

	/// <summary>
	/// Lets callers write (LumpSumType)xe to get a typed view of a loaded element through the
	/// shared type manager.
	/// </summary>
	public static explicit operator LumpSumType(XElement xe) => XTypedServices.ToXTypedElement<LumpSumType>(xe, LinqToXsdTypeManager.Instance);

	/// <summary>
	/// Runs once, before first use, so the dictionary is populated before any metadata query; a
	/// second run would make Dictionary.Add throw on the duplicate names.
	/// </summary>
	static LumpSumType() => BuildElementDictionary();

	public LumpSumType()
	{
	}

	public virtual decimal? Representation
	{
		// A missing child yields null instead of a parse; a present one is read as xs:decimal, so
		// text "1500.50" becomes 1500.50m.
		get => GetElement(XName.Get("Representation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")) switch
		{
			XElement element => XTypedServices.ParseValue<decimal>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype),
			null => null
		};
		// The value is validated against SalaryAmountType.TypeDefinition before it is written, so
		// out-of-range amounts are rejected at assignment rather than at serialization.
		set => SetElementWithValidation(XName.Get("Representation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "Representation", SalaryAmountType.TypeDefinition);
	}

	public virtual decimal? Car
	{
		get => GetElement(XName.Get("Car", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")) switch
		{
			XElement element => XTypedServices.ParseValue<decimal>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype),
			null => null
		};
		set => SetElementWithValidation(XName.Get("Car", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "Car", SalaryAmountType.TypeDefinition);
	}

	public virtual SortSumType Other
	{
		// The child XElement is converted through SortSumType's explicit operator, so the result
		// is a typed view of that child.
		get => (SortSumType) GetElement(XName.Get("Other", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
		// Uses plain SetElement because the value is already a typed element, not a simple value
		// needing facet validation.
		set => SetElement(XName.Get("Other", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => localElementDictionary;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	XName IXMetaData.SchemaName => XName.Get("LumpSumType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Fragment;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;

	/// <summary>
	/// Delegates to the library so the copy keeps this typed wrapper's type.
	/// </summary>
	public override XTypedElement Clone() => XTypedServices.CloneXTypedElement(this);

	/// <summary>
	/// Other maps to SortSumType rather than a simple type, which tells the library to wrap that
	/// child as a typed element.
	/// </summary>
	private static void BuildElementDictionary()
	{
		localElementDictionary.Add(XName.Get("Representation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
		localElementDictionary.Add(XName.Get("Car", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
		localElementDictionary.Add(XName.Get("Other", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(SortSumType));
	}

	ContentModelEntity IXMetaData.GetContentModel() => contentModel;
}

/// <summary>
/// Describes a text label paired with an amount; unlike the optional variant, Sum is a non-nullable
/// decimal here.
/// </summary>
public class SortSumType : XTypedElement, IXMetaData
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	static readonly Dictionary<XName, Type> localElementDictionary = [];

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	static readonly ContentModelEntity contentModel = new SequenceContentModelEntity([new NamedContentModelEntity(XName.Get("Text", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), new NamedContentModelEntity(XName.Get("Sum", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))]);

	public static explicit operator SortSumType(XElement xe) => XTypedServices.ToXTypedElement<SortSumType>(xe, LinqToXsdTypeManager.Instance);

	static SortSumType() => BuildElementDictionary();

	public SortSumType()
	{
	}

	public virtual string Text
	{
		// There is no null branch here, unlike the nullable amounts; the child's text is read as
		// xs:string.
		get => XTypedServices.ParseValue<string>(GetElement(XName.Get("Text", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
		set => SetElement(XName.Get("Text", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
	}

	public virtual decimal Sum
	{
		// Returned as a plain decimal, so callers cannot see an absent Sum as null the way they
		// can on SortSumOptionalType.
		get => XTypedServices.ParseValue<decimal>(GetElement(XName.Get("Sum", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
		// The same SalaryAmountType check as LumpSumType's amounts, so all amounts in this
		// document share one set of limits.
		set => SetElementWithValidation(XName.Get("Sum", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "Sum", SalaryAmountType.TypeDefinition);
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => localElementDictionary;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	XName IXMetaData.SchemaName => XName.Get("SortSumType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Fragment;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;

	public override XTypedElement Clone() => XTypedServices.CloneXTypedElement(this);

	private static void BuildElementDictionary()
	{
		localElementDictionary.Add(XName.Get("Text", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
		localElementDictionary.Add(XName.Get("Sum", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
	}

	ContentModelEntity IXMetaData.GetContentModel() => contentModel;
}

/// <summary>
/// Same child names and order as SortSumType; the only difference in the code is that Sum is
/// nullable.
/// </summary>
public class SortSumOptionalType : XTypedElement, IXMetaData
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	static readonly Dictionary<XName, Type> localElementDictionary = [];

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	static readonly ContentModelEntity contentModel = new SequenceContentModelEntity([new NamedContentModelEntity(XName.Get("Text", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), new NamedContentModelEntity(XName.Get("Sum", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))]);

	public static explicit operator SortSumOptionalType(XElement xe) => XTypedServices.ToXTypedElement<SortSumOptionalType>(xe, LinqToXsdTypeManager.Instance);

	static SortSumOptionalType() => BuildElementDictionary();

	public SortSumOptionalType()
	{
	}

	public virtual string Text
	{
		get => XTypedServices.ParseValue<string>(GetElement(XName.Get("Text", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
		set => SetElement(XName.Get("Text", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
	}

	public virtual decimal? Sum
	{
		// An absent Sum returns null; a present one is parsed as xs:decimal, e.g. "0" gives 0m,
		// which stays distinct from null.
		get => GetElement(XName.Get("Sum", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")) switch
		{
			XElement element => XTypedServices.ParseValue<decimal>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype),
			null => null
		};
		set => SetElementWithValidation(XName.Get("Sum", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "Sum", SalaryAmountType.TypeDefinition);
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => localElementDictionary;

	/// <summary>
	/// This name is what separates the type from SortSumType, since their content models and
	/// dictionaries are the same.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	XName IXMetaData.SchemaName => XName.Get("SortSumOptionalType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Fragment;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;

	public override XTypedElement Clone() => XTypedServices.CloneXTypedElement(this);

	/// <summary>
	/// Sum still maps to decimal, not decimal?; optionality shows only in the property's nullable
	/// type and its null branch.
	/// </summary>
	private static void BuildElementDictionary()
	{
		localElementDictionary.Add(XName.Get("Text", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
		localElementDictionary.Add(XName.Get("Sum", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
	}

	ContentModelEntity IXMetaData.GetContentModel() => contentModel;
}
