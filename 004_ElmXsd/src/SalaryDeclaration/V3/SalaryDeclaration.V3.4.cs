/*
 * Typed wrappers over XML elements of a salary declaration schema. Each class keeps its data in
 * the underlying XElement tree, and its properties read and write named child elements instead of
 * instance fields. A static constructor per class first builds the qualified child names. It then
 * uses those names to build a name-to-CLR-type dictionary and a sequence content model, which the
 * library reads back through the explicit IXMetaData members. Amount properties are read as the
 * built-in decimal but written through SetElementWithValidation against SalaryAmountType, so
 * writes are checked more strictly than reads. LumpSumType nests a SortSumType as its Other child,
 * and StandardRemarkType nests EmptyType and GrantType children in the same way.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Elm.Xsd.SalaryDeclarationService.V3;

namespace Elm.Xsd.SalaryDeclaration.V3
{
/// <summary>Class capturing XSD element &quot;LumpSumType&quot;.</summary>
public class LumpSumType : XTypedElement, IXMetaData
{
    /// <summary>Defines the name of the &quot;Representation&quot; element.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    internal static readonly XName RepresentationXName;

    /// <summary>Defines the name of the &quot;Car&quot; element.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    internal static readonly XName CarXName;

    /// <summary>Defines the name of the &quot;Other&quot; element.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    internal static readonly XName OtherXName;
    /// <summary>
    /// Qualified name of the type itself, returned by IXMetaData.SchemaName; all names here share
    /// one namespace, and XName equality includes the namespace.
    /// </summary>
    private static readonly XName xName;
    /// <summary>
    /// Maps each child element name to the CLR type its value is read as; it is shared by all
    /// instances and filled once in the static constructor.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static Dictionary<XName, Type> localElementDictionary;
    /// <summary>
    /// Sequence model fixing the child order as Representation, then Car, then Other;
    /// GetContentModel hands it to the library.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static ContentModelEntity contentModel;

    /// <summary>This explicit operator promotes a generic <see cref="XElement"/> to a <see cref="LumpSumType"/>.</summary>
    public static explicit operator LumpSumType(XElement xe)
    {
        // Wraps an existing XElement through the shared type manager, so a raw element can be used
        // through the typed properties below.
        return XTypedServices.ToXTypedElement<LumpSumType>(xe, LinqToXsdTypeManager.Instance);
    }

    /// <summary>
    /// Order matters here. The XName fields must be set before BuildElementDictionary and the
    /// content model read them, and the dictionary must exist before Add is called. Otherwise the
    /// type initializer fails and the class cannot be used at all.
    /// </summary>
    static LumpSumType()
    {
        RepresentationXName = XName.Get("Representation", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        CarXName = XName.Get("Car", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        OtherXName = XName.Get("Other", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        xName = XName.Get("LumpSumType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        localElementDictionary = new Dictionary<XName, Type>();
        BuildElementDictionary();
        contentModel = new SequenceContentModelEntity(
            new NamedContentModelEntity(RepresentationXName),
            new NamedContentModelEntity(CarXName),
            new NamedContentModelEntity(OtherXName));
    }

    /// <summary>Default constructor</summary>
    public LumpSumType() : base() {}

    /// <summary>Gets or sets the optional &quot;Representation&quot; element.</summary>
    public virtual Nullable<decimal> Representation
    {
        // Returns null when there is no Representation child, so an absent amount stays distinct
        // from an explicit 0; a present child is parsed with the built-in decimal datatype.
        get
        {
            XElement xe = GetElement(RepresentationXName);
            if (xe == null)
                return null;
            return XTypedServices.ParseValue<decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
        }
        set
        {
            // Null takes the plain SetElement path with no validation, since there is no value to
            // check. Any other value, for example 1200.50, is checked against SalaryAmountType
            // before it is written.
            if (value == null)
                SetElement(RepresentationXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            else
                SetElementWithValidation(RepresentationXName, value, "Representation", SalaryAmountType.TypeDefinition);
        }
    }

    /// <summary>Gets or sets the optional &quot;Car&quot; element.</summary>
    public virtual Nullable<decimal> Car
    {
        // Same pattern as Representation: a missing Car child gives null, and a present child is
        // parsed as decimal.
        get
        {
            XElement xe = GetElement(CarXName);
            if (xe == null)
                return null;
            return XTypedServices.ParseValue<decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
        }
        set
        {
            // Clearing with null skips SalaryAmountType validation, while a non-null amount must
            // pass it.
            if (value == null)
                SetElement(CarXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            else
                SetElementWithValidation(CarXName, value, "Car", SalaryAmountType.TypeDefinition);
        }
    }

    /// <summary>Gets or sets the optional &quot;Other&quot; element.</summary>
    public virtual SortSumType Other
    {
        // The cast uses SortSumType's explicit operator to wrap the child XElement. The setter
        // stores the typed value under OtherXName without the schema-type validation the amount
        // setters apply.
        get => (SortSumType)GetElement(OtherXName);
        set => SetElement(OtherXName, value);
    }

    /// <summary>Gets the local elements dictionary.</summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => localElementDictionary;

    /// <summary>Gets the schema name of this element.</summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName => xName;

    /// <summary>Gets the type origin of this element.</summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.ReusableType;

    /// <summary>Gets the type manager of this element.</summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;

    /// <summary>Creates a deep copy of this element.</summary>
    public override XTypedElement Clone()
    {
        // The generic argument matches the class, so the copy is a LumpSumType behind the
        // XTypedElement return type.
        return XTypedServices.CloneXTypedElement<LumpSumType>(this);
    }

    /// <summary>
    /// Called once from the static constructor. Dictionary.Add throws on a duplicate key, so the
    /// three names must stay distinct.
    /// </summary>
    private static void BuildElementDictionary()
    {
        localElementDictionary.Add(RepresentationXName, typeof(decimal));
        localElementDictionary.Add(CarXName, typeof(decimal));
        localElementDictionary.Add(OtherXName, typeof(SortSumType));
    }

    /// <summary>
    /// Returns the single shared static model rather than a per-instance one, so every LumpSumType
    /// reports the same child order.
    /// </summary>
    ContentModelEntity IXMetaData.GetContentModel()
    {
        return contentModel;
    }
}

/// <summary>Class capturing complex XSD type &quot;SortSumType&quot;.</summary>
public class SortSumType : XTypedElement, IXMetaData
{
    /// <summary>Defines the name of the &quot;Text&quot; element.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    internal static readonly XName TextXName;

    /// <summary>Defines the name of the &quot;Sum&quot; element.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    internal static readonly XName SumXName;
    /// <summary>
    /// Schema name of this type. The Text and Sum names below are rebuilt per class and kept in
    /// separate dictionaries, so the equal names in SortSumOptionalType cannot clash with them.
    /// </summary>
    private static readonly XName xName;
    /// <summary>
    /// Text maps to string and Sum to decimal; the dictionary is filled once in the static
    /// constructor.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static Dictionary<XName, Type> localElementDictionary;
    /// <summary>
    /// Sequence model in which Text must come before Sum.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static ContentModelEntity contentModel;

    /// <summary>This explicit operator promotes a generic <see cref="XElement"/> to a <see cref="SortSumType"/>.</summary>
    public static explicit operator SortSumType(XElement xe)
    {
        // Used by the cast in LumpSumType.Other to turn a raw child element into a SortSumType.
        return XTypedServices.ToXTypedElement<SortSumType>(xe, LinqToXsdTypeManager.Instance);
    }

    /// <summary>
    /// The names are assigned before BuildElementDictionary and the content model use them.
    /// Reversing these steps would pass null keys to Dictionary.Add, which throws.
    /// </summary>
    static SortSumType()
    {
        TextXName = XName.Get("Text", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        SumXName = XName.Get("Sum", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        xName = XName.Get("SortSumType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        localElementDictionary = new Dictionary<XName, Type>();
        BuildElementDictionary();
        contentModel = new SequenceContentModelEntity(
            new NamedContentModelEntity(TextXName),
            new NamedContentModelEntity(SumXName));
    }

    /// <summary>Default constructor</summary>
    public SortSumType() : base() {}

    /// <summary>Gets or sets the required &quot;Text&quot; element.</summary>
    public virtual string Text
    {
        // The element goes to ParseValue without the null check the optional amount getters make,
        // so this getter relies on a Text child being present.
        get => XTypedServices.ParseValue<string>(GetElement(TextXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        // Strings are written with the built-in string datatype and no extra schema-type
        // validation.
        set => SetElement(TextXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
    }

    /// <summary>Gets or sets the required &quot;Sum&quot; element.</summary>
    public virtual decimal Sum
    {
        // The property is a non-nullable decimal with no null branch, so a Sum child is expected
        // to exist when it is read.
        get => XTypedServices.ParseValue<decimal>(GetElement(SumXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
        // Every write, for example Sum = 350, goes through SalaryAmountType validation, because a
        // decimal value here can never be null.
        set => SetElementWithValidation(SumXName, value, "Sum", SalaryAmountType.TypeDefinition);
    }

    /// <summary>Gets the local elements dictionary.</summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => localElementDictionary;

    /// <summary>Gets the schema name of this element.</summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName => xName;

    /// <summary>Gets the type origin of this element.</summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.ReusableType;

    /// <summary>Gets the type manager of this element.</summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;

    /// <summary>Creates a deep copy of this element.</summary>
    public override XTypedElement Clone()
    {
        // The copy keeps the SortSumType runtime type.
        return XTypedServices.CloneXTypedElement<SortSumType>(this);
    }

    /// <summary>
    /// There are two distinct keys, so the two Add calls cannot collide.
    /// </summary>
    private static void BuildElementDictionary()
    {
        localElementDictionary.Add(TextXName, typeof(string));
        localElementDictionary.Add(SumXName, typeof(decimal));
    }

    /// <summary>
    /// Returns the shared static Text-then-Sum model.
    /// </summary>
    ContentModelEntity IXMetaData.GetContentModel()
    {
        return contentModel;
    }
}

/// <summary>Class capturing complex XSD type &quot;SortSumOptionalType&quot;.</summary>
public class SortSumOptionalType : XTypedElement, IXMetaData
{
    /// <summary>Defines the name of the &quot;Text&quot; element.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    internal static readonly XName TextXName;

    /// <summary>Defines the name of the &quot;Sum&quot; element.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    internal static readonly XName SumXName;
    /// <summary>
    /// Schema name that tells this type apart from SortSumType, whose child names it repeats.
    /// </summary>
    private static readonly XName xName;
    /// <summary>
    /// The same name-to-type mapping as SortSumType, held in this class's own dictionary.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static Dictionary<XName, Type> localElementDictionary;
    /// <summary>
    /// The same Text-then-Sum order as SortSumType; only the nullability of Sum differs.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static ContentModelEntity contentModel;

    /// <summary>This explicit operator promotes a generic <see cref="XElement"/> to a <see cref="SortSumOptionalType"/>.</summary>
    public static explicit operator SortSumOptionalType(XElement xe)
    {
        // Promotes a raw element through the shared type manager, in the same way as the other
        // wrappers in this file.
        return XTypedServices.ToXTypedElement<SortSumOptionalType>(xe, LinqToXsdTypeManager.Instance);
    }

    /// <summary>
    /// Same ordering rule as the other static constructors: names first, then the dictionary and
    /// the content model that read them.
    /// </summary>
    static SortSumOptionalType()
    {
        TextXName = XName.Get("Text", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        SumXName = XName.Get("Sum", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        xName = XName.Get("SortSumOptionalType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        localElementDictionary = new Dictionary<XName, Type>();
        BuildElementDictionary();
        contentModel = new SequenceContentModelEntity(
            new NamedContentModelEntity(TextXName),
            new NamedContentModelEntity(SumXName));
    }

    /// <summary>Default constructor</summary>
    public SortSumOptionalType() : base() {}

    /// <summary>Gets or sets the required &quot;Text&quot; element.</summary>
    public virtual string Text
    {
        // Text is handled exactly as in SortSumType, with no null check before parsing.
        get => XTypedServices.ParseValue<string>(GetElement(TextXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        set => SetElement(TextXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
    }

    /// <summary>Gets or sets the optional &quot;Sum&quot; element.</summary>
    public virtual Nullable<decimal> Sum
    {
        // Sum is nullable here, so a missing Sum child yields null instead of a parsed value.
        get
        {
            XElement xe = GetElement(SumXName);
            if (xe == null)
                return null;
            return XTypedServices.ParseValue<decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
        }
        set
        {
            // Setting null avoids validation. A value such as 99.95 is checked against
            // SalaryAmountType before it is stored.
            if (value == null)
                SetElement(SumXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            else
                SetElementWithValidation(SumXName, value, "Sum", SalaryAmountType.TypeDefinition);
        }
    }

    /// <summary>Gets the local elements dictionary.</summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => localElementDictionary;

    /// <summary>Gets the schema name of this element.</summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName => xName;

    /// <summary>Gets the type origin of this element.</summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.ReusableType;

    /// <summary>Gets the type manager of this element.</summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;

    /// <summary>Creates a deep copy of this element.</summary>
    public override XTypedElement Clone()
    {
        // The copy keeps the SortSumOptionalType runtime type.
        return XTypedServices.CloneXTypedElement<SortSumOptionalType>(this);
    }

    /// <summary>
    /// Text and Sum are the only keys, so the Adds cannot collide.
    /// </summary>
    private static void BuildElementDictionary()
    {
        localElementDictionary.Add(TextXName, typeof(string));
        localElementDictionary.Add(SumXName, typeof(decimal));
    }

    /// <summary>
    /// Returns the shared static model.
    /// </summary>
    ContentModelEntity IXMetaData.GetContentModel()
    {
        return contentModel;
    }
}

/// <summary>Class capturing complex XSD type &quot;StandardRemarkType&quot;.</summary>
public class StandardRemarkType : XTypedElement, IXMetaData
{
    /// <summary>Defines the name of the &quot;StaffShareThirdCompany&quot; element.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    internal static readonly XName StaffShareThirdCompanyXName;

    /// <summary>Defines the name of the &quot;ChildAllowancePerAHV-AVS&quot; element.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    internal static readonly XName ChildAllowancePerAHVAVSXName;

    /// <summary>Defines the name of the &quot;RelocationCosts&quot; element.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    internal static readonly XName RelocationCostsXName;

    /// <summary>Defines the name of the &quot;StaffShareMarketValue&quot; element.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    internal static readonly XName StaffShareMarketValueXName;

    /// <summary>Defines the name of the &quot;StaffShareWithoutTaxableIncome&quot; element.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    internal static readonly XName StaffShareWithoutTaxableIncomeXName;

    /// <summary>Defines the name of the &quot;PrivatePartCompanyCar&quot; element.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    internal static readonly XName PrivatePartCompanyCarXName;

    /// <summary>Defines the name of the &quot;CompanyCarClarify&quot; element.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    internal static readonly XName CompanyCarClarifyXName;
    /// <summary>
    /// Schema name of this type, returned through IXMetaData.SchemaName.
    /// </summary>
    private static readonly XName xName;
    /// <summary>
    /// Seven entries, one per child name, filled once by BuildElementDictionary.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static Dictionary<XName, Type> localElementDictionary;
    /// <summary>
    /// Seven-step sequence in declaration order, from StaffShareThirdCompany through
    /// CompanyCarClarify.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static ContentModelEntity contentModel;

    /// <summary>This explicit operator promotes a generic <see cref="XElement"/> to a <see cref="StandardRemarkType"/>.</summary>
    public static explicit operator StandardRemarkType(XElement xe)
    {
        // Wraps a raw element as a StandardRemarkType through the shared type manager.
        return XTypedServices.ToXTypedElement<StandardRemarkType>(xe, LinqToXsdTypeManager.Instance);
    }

    /// <summary>
    /// All seven names are built first, then the dictionary and the sequence that reuse them in the
    /// same order. Moving either of the last two steps above the names would break type
    /// initialization.
    /// </summary>
    static StandardRemarkType()
    {
        StaffShareThirdCompanyXName = XName.Get("StaffShareThirdCompany", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        // The XML name contains a hyphen, which a C# identifier cannot hold, so the field and
        // property drop it while the XName keeps the exact spelling.
        ChildAllowancePerAHVAVSXName = XName.Get("ChildAllowancePerAHV-AVS", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        RelocationCostsXName = XName.Get("RelocationCosts", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        StaffShareMarketValueXName = XName.Get("StaffShareMarketValue", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        StaffShareWithoutTaxableIncomeXName = XName.Get("StaffShareWithoutTaxableIncome", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        PrivatePartCompanyCarXName = XName.Get("PrivatePartCompanyCar", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        CompanyCarClarifyXName = XName.Get("CompanyCarClarify", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        xName = XName.Get("StandardRemarkType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        localElementDictionary = new Dictionary<XName, Type>();
        BuildElementDictionary();
        contentModel = new SequenceContentModelEntity(
            new NamedContentModelEntity(StaffShareThirdCompanyXName),
            new NamedContentModelEntity(ChildAllowancePerAHVAVSXName),
            new NamedContentModelEntity(RelocationCostsXName),
            new NamedContentModelEntity(StaffShareMarketValueXName),
            new NamedContentModelEntity(StaffShareWithoutTaxableIncomeXName),
            new NamedContentModelEntity(PrivatePartCompanyCarXName),
            new NamedContentModelEntity(CompanyCarClarifyXName));
    }

    /// <summary>Default constructor</summary>
    public StandardRemarkType() : base() {}

    /// <summary>Gets or sets the optional &quot;StaffShareThirdCompany&quot; element.</summary>
    public virtual string StaffShareThirdCompany
    {
        // A plain string with no schema-type validation on write, unlike
        // StaffShareWithoutTaxableIncome below.
        get => XTypedServices.ParseValue<string>(GetElement(StaffShareThirdCompanyXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        set => SetElement(StaffShareThirdCompanyXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
    }

    /// <summary>Gets or sets the optional &quot;ChildAllowancePerAHV-AVS&quot; element.</summary>
    public virtual EmptyType ChildAllowancePerAHVAVS
    {
        // Read through a cast of the child element to EmptyType, and written as a typed element
        // without value validation.
        get => (EmptyType)GetElement(ChildAllowancePerAHVAVSXName);
        set => SetElement(ChildAllowancePerAHVAVSXName, value);
    }

    /// <summary>Gets or sets the optional &quot;RelocationCosts&quot; element.</summary>
    public virtual Nullable<decimal> RelocationCosts
    {
        get
        {
            // A missing RelocationCosts child yields null; a present one is parsed as built-in
            // decimal.
            XElement xe = GetElement(RelocationCostsXName);
            if (xe == null)
                return null;
            return XTypedServices.ParseValue<decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
        }
        set
        {
            // Non-null amounts are validated against SalaryAmountType, while null is stored
            // through plain SetElement without validation.
            if (value == null)
                SetElement(RelocationCostsXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            else
                SetElementWithValidation(RelocationCostsXName, value, "RelocationCosts", SalaryAmountType.TypeDefinition);
        }
    }

    /// <summary>Gets or sets the optional &quot;StaffShareMarketValue&quot; element.</summary>
    public virtual GrantType StaffShareMarketValue
    {
        // GrantType child read by cast; the same type also backs PrivatePartCompanyCar.
        get => (GrantType)GetElement(StaffShareMarketValueXName);
        set => SetElement(StaffShareMarketValueXName, value);
    }

    /// <summary>Gets or sets the optional &quot;StaffShareWithoutTaxableIncome&quot; element.</summary>
    public virtual string StaffShareWithoutTaxableIncome
    {
        // Read with the plain string datatype but written against ReasonType, so only writes are
        // checked against ReasonType.
        get => XTypedServices.ParseValue<string>(GetElement(StaffShareWithoutTaxableIncomeXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        set
        {
            // Null skips the ReasonType check and goes through plain SetElement.
            if (value == null)
                SetElement(StaffShareWithoutTaxableIncomeXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            else
                SetElementWithValidation(StaffShareWithoutTaxableIncomeXName, value, "StaffShareWithoutTaxableIncome", ReasonType.TypeDefinition);
        }
    }

    /// <summary>Gets or sets the optional &quot;PrivatePartCompanyCar&quot; element.</summary>
    public virtual GrantType PrivatePartCompanyCar
    {
        // Same cast-and-store pattern as StaffShareMarketValue.
        get => (GrantType)GetElement(PrivatePartCompanyCarXName);
        set => SetElement(PrivatePartCompanyCarXName, value);
    }

    /// <summary>Gets or sets the optional &quot;CompanyCarClarify&quot; element.</summary>
    public virtual EmptyType CompanyCarClarify
    {
        // Same pattern as ChildAllowancePerAHVAVS, with the child read as EmptyType.
        get => (EmptyType)GetElement(CompanyCarClarifyXName);
        set => SetElement(CompanyCarClarifyXName, value);
    }

    /// <summary>Gets the local elements dictionary.</summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => localElementDictionary;

    /// <summary>Gets the schema name of this element.</summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName => xName;

    /// <summary>Gets the type origin of this element.</summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.ReusableType;

    /// <summary>Gets the type manager of this element.</summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;

    /// <summary>Creates a deep copy of this element.</summary>
    public override XTypedElement Clone()
    {
        // The copy keeps the StandardRemarkType runtime type.
        return XTypedServices.CloneXTypedElement<StandardRemarkType>(this);
    }

    /// <summary>
    /// The seven keys are distinct. Two of them map to EmptyType and two to GrantType, which is
    /// allowed because only the keys must be unique.
    /// </summary>
    private static void BuildElementDictionary()
    {
        localElementDictionary.Add(StaffShareThirdCompanyXName, typeof(string));
        localElementDictionary.Add(ChildAllowancePerAHVAVSXName, typeof(EmptyType));
        localElementDictionary.Add(RelocationCostsXName, typeof(decimal));
        localElementDictionary.Add(StaffShareMarketValueXName, typeof(GrantType));
        localElementDictionary.Add(StaffShareWithoutTaxableIncomeXName, typeof(string));
        localElementDictionary.Add(PrivatePartCompanyCarXName, typeof(GrantType));
        localElementDictionary.Add(CompanyCarClarifyXName, typeof(EmptyType));
    }

    /// <summary>
    /// Returns the single shared seven-step model.
    /// </summary>
    ContentModelEntity IXMetaData.GetContentModel()
    {
        return contentModel;
    }
}
}
