/*
 * Wraps the accident-insurance and daily-sickness totals of a salary declaration as typed objects
 * over LINQ to XML elements, using the LinqToXsd runtime. Three container classes each hold one
 * repeated child element exposed as a live list. The branch total pairs a branch identifier with
 * female and male totals, and each of those holds two decimal amounts. Each static constructor
 * builds the qualified names first, then fills localElementDictionary and a sequence content
 * model, which the IXMetaData members hand to the shared type manager. Properties read and write
 * child elements of the wrapped XElement, so the XML tree is the only instance state.
 */
namespace Elm.Xsd.SalaryDeclaration.V3;

using System;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Collections.Generic;
using System.ComponentModel;

using Xml.Schema.Linq;
using LinqToXsdTypeManager = Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager;

public partial class UVGLAABranchTotalsType : XTypedElement, IXMetaData {
    /// <summary>
    /// Qualified name of the repeated child element; every lookup, list and content-model entry in
    /// this class keys on it, so its local name and namespace must match the incoming XML exactly.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal static readonly XName UVGLAABranchTotalXName;
    
    /// <summary>
    /// Cached list view over the matching child elements; it stays null until the getter or setter
    /// first creates it.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private XTypedList<UVGLAABranchTotalType> UVGLAABranchTotalField;
    
    /// <summary>
    /// Schema name of this complex type itself, returned through IXMetaData.SchemaName rather than
    /// used for child lookups.
    /// </summary>
    static readonly XName xName;
    
    /// <summary>
    /// Static map from child element name to the CLR type the type manager should produce for it;
    /// it is filled once by BuildElementDictionary and shared by all instances.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
    
    /// <summary>
    /// Expected child order handed to the library through GetContentModel, built once in the static
    /// constructor.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static ContentModelEntity contentModel;
    
    /// <summary>
    /// Wraps an existing XElement in this class through the shared type manager; this is how parsed
    /// XML gets typed access without building a new tree.
    /// </summary>
    public static explicit operator UVGLAABranchTotalsType(XElement xe) {
        return XTypedServices.ToXTypedElement<UVGLAABranchTotalsType>(xe, LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Order matters here: the names must be assigned before BuildElementDictionary and the content
    /// model read them, or both would be keyed by null.
    /// </summary>
    static UVGLAABranchTotalsType() {
        UVGLAABranchTotalXName = XName.Get("UVG-LAA-BranchTotal", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        xName = System.Xml.Linq.XName.Get("UVG-LAA-BranchTotalsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
        BuildElementDictionary();
        // The sequence holds just the one named entry, so the library treats the repeated branch
        // total elements as this type's only expected content.
        contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(UVGLAABranchTotalXName)});
        
    }
    
    /// <summary>
    /// Creates an empty instance; child elements are added only when properties are set or the list
    /// is filled.
    /// </summary>
    public UVGLAABranchTotalsType() {
    }
    
    /// <summary>
    /// Summe UVG LAA KBG Tabelle LAAKBGGZ102 als Zellen mit der Summe, welche zu diesem Hauptbranchenteil gehören
    /// https://sd.swissdec.ch/2016/05/09/SalaryDeclaration/value/LAAKBGGZ102/06
    /// </summary>
    public virtual System.Collections.Generic.IList<UVGLAABranchTotalType> UVGLAABranchTotal {
        // The list is created lazily on first read, so reading an absent collection yields an
        // empty live list rather than null.
        get {
            if ((this.UVGLAABranchTotalField == null)) {
                // The list is bound to this element and the child name, so adding or removing
                // items works on the matching child elements of the wrapped XML.
                this.UVGLAABranchTotalField = new XTypedList<UVGLAABranchTotalType>(this, LinqToXsdTypeManager.Instance, UVGLAABranchTotalXName);
            }
            return this.UVGLAABranchTotalField;
        }
        // Assigning null only clears the cached field; the next read of the getter builds a new
        // list over whatever matching children this element then holds.
        set {
            if ((value == null)) {
                this.UVGLAABranchTotalField = null;
            }
            else {
                // On the first non-null assignment the list is built from the given items; for
                // example, assigning three branch totals to a fresh instance calls Initialize with
                // those three.
                if ((this.UVGLAABranchTotalField == null)) {
                    this.UVGLAABranchTotalField = XTypedList<UVGLAABranchTotalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, UVGLAABranchTotalXName);
                }
                else {
                    // Once a list exists, a later assignment goes through SetList and reuses the
                    // same list object, so references held by callers stay bound to this element.
                    XTypedServices.SetList(this.UVGLAABranchTotalField, value);
                }
            }
        }
    }
    
    /// <summary>
    /// Exposes the shared static name-to-type map so the runtime can decide which class to create
    /// for each child element.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
        get {
            return localElementDictionary;
        }
    }
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName {
        get {
            return xName;
        }
    }
    
    /// <summary>
    /// Reports this type as a fragment origin, the same value every class here returns.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin {
        get {
            return SchemaOrigin.Fragment;
        }
    }
    
    /// <summary>
    /// Every class here resolves types through the same LinqToXsdTypeManager instance imported by
    /// the alias at the top.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
        get {
            return LinqToXsdTypeManager.Instance;
        }
    }
    
    /// <summary>
    /// Delegates to the library's clone helper, overriding the base method so the result keeps this
    /// concrete type.
    /// </summary>
    public override XTypedElement Clone() {
        return XTypedServices.CloneXTypedElement(this);
    }
    
    /// <summary>
    /// Called once from the static constructor; Dictionary.Add throws on a repeated key, so
    /// registering the same name twice would fail type initialization.
    /// </summary>
    private static void BuildElementDictionary() {
        localElementDictionary.Add(UVGLAABranchTotalXName, typeof(UVGLAABranchTotalType));
    }
    
    ContentModelEntity IXMetaData.GetContentModel() {
        return contentModel;
    }
}
public partial class UVGLAABranchTotalType : XTypedElement, IXMetaData {
    /// <summary>
    /// The three names below cover the branch identifier and the female and male totals, in that
    /// order in the content model.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal static readonly XName BranchIdentifierXName;
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal static readonly XName FemaleTotalsXName;
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal static readonly XName MaleTotalsXName;
    
    static readonly XName xName;
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static ContentModelEntity contentModel;
    
    public static explicit operator UVGLAABranchTotalType(XElement xe) {
        return XTypedServices.ToXTypedElement<UVGLAABranchTotalType>(xe, LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// All three child names and the type name share one namespace string, so a namespace change
    /// must be made in every XName.Get call here and in the other classes.
    /// </summary>
    static UVGLAABranchTotalType() {
        BranchIdentifierXName = XName.Get("BranchIdentifier", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        FemaleTotalsXName = XName.Get("Female-Totals", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        MaleTotalsXName = XName.Get("Male-Totals", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        xName = System.Xml.Linq.XName.Get("UVG-LAA-BranchTotalType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
        BuildElementDictionary();
        // The sequence lists identifier, female totals, then male totals, giving the library the
        // child order it should keep.
        contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(BranchIdentifierXName),
                    new NamedContentModelEntity(FemaleTotalsXName),
                    new NamedContentModelEntity(MaleTotalsXName)});
        
    }
    
    public UVGLAABranchTotalType() {
    }
    
    /// <summary>
    /// Hauptbranchenteil
    /// https://sd.swissdec.ch/2016/05/09/SalaryDeclaration/value/LAAKBGGZ102/0601/0603
    /// </summary>
    public virtual string BranchIdentifier {
        get {
            // Reads the identifier child as an XML Schema NMTOKEN; the value is parsed from the
            // child element's text through the built-in datatype.
            return XTypedServices.ParseValue<string>(this.GetElement(BranchIdentifierXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
        }
        set {
            // Writing goes through SetElementWithValidation, which is given the property name and
            // BranchIdentifierType.TypeDefinition so the value is checked against that type before
            // it is stored.
            this.SetElementWithValidation(BranchIdentifierXName, value, "BranchIdentifier", BranchIdentifierType.TypeDefinition);
        }
    }
    
    /// <summary>
    /// Summe Frauen (NBU / BU, AN / AP, ANP= Total im selben Feld)
    /// https://sd.swissdec.ch/2016/05/09/SalaryDeclaration/value/LAAKBGGZ102/0601/0611
    /// </summary>
    public virtual UVGLAAGenericTotalType FemaleTotals {
        // Returns the female totals child as a UVGLAAGenericTotalType; the getter only reads and
        // builds nothing when the child is absent.
        get {
            return ((UVGLAAGenericTotalType)(this.GetElement(FemaleTotalsXName)));
        }
        set {
            // Stored through plain SetElement, with no simple-type validation step as used for the
            // identifier, because the value is a complex typed element.
            this.SetElement(FemaleTotalsXName, value);
        }
    }
    
    /// <summary>
    /// Summe Männer (NBU / BU, AN / AP, ANP= Total im selben Feld)
    /// https://sd.swissdec.ch/2016/05/09/SalaryDeclaration/value/LAAKBGGZ102/0601/0621
    /// </summary>
    public virtual UVGLAAGenericTotalType MaleTotals {
        // Same pattern as FemaleTotals but keyed on the male totals name, so both properties share
        // the UVGLAAGenericTotalType shape.
        get {
            return ((UVGLAAGenericTotalType)(this.GetElement(MaleTotalsXName)));
        }
        set {
            this.SetElement(MaleTotalsXName, value);
        }
    }
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
        get {
            return localElementDictionary;
        }
    }
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName {
        get {
            return xName;
        }
    }
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin {
        get {
            return SchemaOrigin.Fragment;
        }
    }
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
        get {
            return LinqToXsdTypeManager.Instance;
        }
    }
    
    public override XTypedElement Clone() {
        return XTypedServices.CloneXTypedElement(this);
    }
    
    /// <summary>
    /// The identifier maps to string and both totals map to UVGLAAGenericTotalType; the two totals
    /// use distinct names, so the Add calls do not collide.
    /// </summary>
    private static void BuildElementDictionary() {
        localElementDictionary.Add(BranchIdentifierXName, typeof(string));
        localElementDictionary.Add(FemaleTotalsXName, typeof(UVGLAAGenericTotalType));
        localElementDictionary.Add(MaleTotalsXName, typeof(UVGLAAGenericTotalType));
    }
    
    ContentModelEntity IXMetaData.GetContentModel() {
        return contentModel;
    }
}
public partial class UVGLAAGenericTotalType : XTypedElement, IXMetaData {
    /// <summary>
    /// Names of the two amount children; each maps to a decimal property below.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal static readonly XName NBUBUANPAPTotalXName;
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal static readonly XName BUAPTotalXName;
    
    static readonly XName xName;
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static ContentModelEntity contentModel;
    
    /// <summary>
    /// Lets a female or male totals element be viewed as this class; the branch total properties
    /// return their children as this type.
    /// </summary>
    public static explicit operator UVGLAAGenericTotalType(XElement xe) {
        return XTypedServices.ToXTypedElement<UVGLAAGenericTotalType>(xe, LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Builds the two amount names before the dictionary and the two-entry sequence that use them.
    /// </summary>
    static UVGLAAGenericTotalType() {
        NBUBUANPAPTotalXName = XName.Get("NBU-BU-ANP-AP-Total", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        BUAPTotalXName = XName.Get("BU-AP-Total", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        xName = System.Xml.Linq.XName.Get("UVG-LAA-GenericTotalType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
        BuildElementDictionary();
        contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(NBUBUANPAPTotalXName),
                    new NamedContentModelEntity(BUAPTotalXName)});
        
    }
    
    public UVGLAAGenericTotalType() {
    }
    
    /// <summary>
    /// Summe LAA Feld 22 (Nicht-BU AN + AP + Total)
    /// https://sd.swissdec.ch/2016/05/09/SalaryDeclaration/value/LAAKBGGZ102/0601/06112
    /// </summary>
    public virtual decimal NBUBUANPAPTotal {
        // Parses the child element's text as an XML Schema decimal; for example, element text
        // 1250.50 yields the decimal 1250.50.
        get {
            return XTypedServices.ParseValue<decimal>(this.GetElement(NBUBUANPAPTotalXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
        }
        set {
            // Writing validates against SalaryAmountType.TypeDefinition, so amounts are checked on
            // write while reads use only the built-in decimal datatype.
            this.SetElementWithValidation(NBUBUANPAPTotalXName, value, "NBUBUANPAPTotal", SalaryAmountType.TypeDefinition);
        }
    }
    
    /// <summary>
    /// Summe KTV/KVG/UVG/AVIG/AVIG Feld 300-chf (BU AP)
    /// https://sd.swissdec.ch/2016/05/09/SalaryDeclaration/value/LAAKBGGZ102/0601/06111
    /// </summary>
    public virtual decimal BUAPTotal {
        // Reads the second amount child with the same decimal parsing as NBUBUANPAPTotal, keyed on
        // its own name.
        get {
            return XTypedServices.ParseValue<decimal>(this.GetElement(BUAPTotalXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
        }
        set {
            // Uses the same SalaryAmountType check as the first amount, so both totals follow one
            // amount rule when written.
            this.SetElementWithValidation(BUAPTotalXName, value, "BUAPTotal", SalaryAmountType.TypeDefinition);
        }
    }
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
        get {
            return localElementDictionary;
        }
    }
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName {
        get {
            return xName;
        }
    }
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin {
        get {
            return SchemaOrigin.Fragment;
        }
    }
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
        get {
            return LinqToXsdTypeManager.Instance;
        }
    }
    
    public override XTypedElement Clone() {
        return XTypedServices.CloneXTypedElement(this);
    }
    
    /// <summary>
    /// Both amount names map to decimal, which tells the runtime these children hold simple values
    /// rather than nested typed elements.
    /// </summary>
    private static void BuildElementDictionary() {
        localElementDictionary.Add(NBUBUANPAPTotalXName, typeof(decimal));
        localElementDictionary.Add(BUAPTotalXName, typeof(decimal));
    }
    
    ContentModelEntity IXMetaData.GetContentModel() {
        return contentModel;
    }
}
public partial class UVGZLAACCategoryTotalsType : XTypedElement, IXMetaData {
    /// <summary>
    /// Name of the repeated category total child; unlike the branch container, its items use the
    /// shared GenericCategoryTotalType.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal static readonly XName UVGZLAACCategoryTotalXName;
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private XTypedList<GenericCategoryTotalType> UVGZLAACCategoryTotalField;
    
    static readonly XName xName;
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static ContentModelEntity contentModel;
    
    public static explicit operator UVGZLAACCategoryTotalsType(XElement xe) {
        return XTypedServices.ToXTypedElement<UVGZLAACCategoryTotalsType>(xe, LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Same setup order as the other containers: names first, then the dictionary, then a one-entry
    /// sequence over the category total name.
    /// </summary>
    static UVGZLAACCategoryTotalsType() {
        UVGZLAACCategoryTotalXName = XName.Get("UVGZ-LAAC-CategoryTotal", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        xName = System.Xml.Linq.XName.Get("UVGZ-LAAC-CategoryTotalsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
        BuildElementDictionary();
        contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(UVGZLAACCategoryTotalXName)});
        
    }
    
    public UVGZLAACCategoryTotalsType() {
    }
    
    /// <summary>
    /// Summe UVG LAA KBG Tabelle LAAKBGGZ102 als Zellen mit der Summe, welche zu diesem Hauptbranchenteil gehören
    /// https://sd.swissdec.ch/2016/05/09/SalaryDeclaration/value/LAAKBGGZ102/07
    /// </summary>
    public virtual System.Collections.Generic.IList<GenericCategoryTotalType> UVGZLAACCategoryTotal {
        // Lazily builds the live list of category totals, so a container with no such children
        // reads as an empty list.
        get {
            if ((this.UVGZLAACCategoryTotalField == null)) {
                this.UVGZLAACCategoryTotalField = new XTypedList<GenericCategoryTotalType>(this, LinqToXsdTypeManager.Instance, UVGZLAACCategoryTotalXName);
            }
            return this.UVGZLAACCategoryTotalField;
        }
        // Null resets only the cached list; a non-null value initializes the list on first use and
        // replaces its contents through SetList afterwards.
        set {
            if ((value == null)) {
                this.UVGZLAACCategoryTotalField = null;
            }
            else {
                if ((this.UVGZLAACCategoryTotalField == null)) {
                    this.UVGZLAACCategoryTotalField = XTypedList<GenericCategoryTotalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, UVGZLAACCategoryTotalXName);
                }
                else {
                    XTypedServices.SetList(this.UVGZLAACCategoryTotalField, value);
                }
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
        get {
            return localElementDictionary;
        }
    }
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName {
        get {
            return xName;
        }
    }
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin {
        get {
            return SchemaOrigin.Fragment;
        }
    }
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
        get {
            return LinqToXsdTypeManager.Instance;
        }
    }
    
    public override XTypedElement Clone() {
        return XTypedServices.CloneXTypedElement(this);
    }
    
    /// <summary>
    /// Registers GenericCategoryTotalType for the category total child, the same item type
    /// KTGAMCCategoryTotalsType uses under a different name.
    /// </summary>
    private static void BuildElementDictionary() {
        localElementDictionary.Add(UVGZLAACCategoryTotalXName, typeof(GenericCategoryTotalType));
    }
    
    ContentModelEntity IXMetaData.GetContentModel() {
        return contentModel;
    }
}
public partial class KTGAMCCategoryTotalsType : XTypedElement, IXMetaData {
    /// <summary>
    /// Name of this container's repeated child; it differs from the other category container only
    /// in this name and its type name.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal static readonly XName KTGAMCCategoryTotalXName;
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private XTypedList<GenericCategoryTotalType> KTGAMCCategoryTotalField;
    
    static readonly XName xName;
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static ContentModelEntity contentModel;
    
    public static explicit operator KTGAMCCategoryTotalsType(XElement xe) {
        return XTypedServices.ToXTypedElement<KTGAMCCategoryTotalsType>(xe, LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Assigns the child and type names before building the dictionary and content model that
    /// depend on them.
    /// </summary>
    static KTGAMCCategoryTotalsType() {
        KTGAMCCategoryTotalXName = XName.Get("KTG-AMC-CategoryTotal", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        xName = System.Xml.Linq.XName.Get("KTG-AMC-CategoryTotalsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
        BuildElementDictionary();
        contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(KTGAMCCategoryTotalXName)});
        
    }
    
    public KTGAMCCategoryTotalsType() {
    }
    
    /// <summary>
    /// Summe KTG AMC
    /// https://sd.swissdec.ch/2016/05/09/SalaryDeclaration/value/LAAKBGGZ102/08
    /// </summary>
    public virtual System.Collections.Generic.IList<GenericCategoryTotalType> KTGAMCCategoryTotal {
        // Returns a live list keyed on the KTG-AMC name, created on first access and reused on
        // later reads.
        get {
            if ((this.KTGAMCCategoryTotalField == null)) {
                this.KTGAMCCategoryTotalField = new XTypedList<GenericCategoryTotalType>(this, LinqToXsdTypeManager.Instance, KTGAMCCategoryTotalXName);
            }
            return this.KTGAMCCategoryTotalField;
        }
        // Follows the same three cases as the other list setters: null clears the cache, a first
        // value initializes, a later value replaces contents.
        set {
            if ((value == null)) {
                this.KTGAMCCategoryTotalField = null;
            }
            else {
                if ((this.KTGAMCCategoryTotalField == null)) {
                    this.KTGAMCCategoryTotalField = XTypedList<GenericCategoryTotalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, KTGAMCCategoryTotalXName);
                }
                else {
                    XTypedServices.SetList(this.KTGAMCCategoryTotalField, value);
                }
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
        get {
            return localElementDictionary;
        }
    }
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName {
        get {
            return xName;
        }
    }
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin {
        get {
            return SchemaOrigin.Fragment;
        }
    }
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
        get {
            return LinqToXsdTypeManager.Instance;
        }
    }
    
    public override XTypedElement Clone() {
        return XTypedServices.CloneXTypedElement(this);
    }
    
    /// <summary>
    /// Maps the child name to GenericCategoryTotalType so each listed element is typed as a
    /// category total.
    /// </summary>
    private static void BuildElementDictionary() {
        localElementDictionary.Add(KTGAMCCategoryTotalXName, typeof(GenericCategoryTotalType));
    }
    
    ContentModelEntity IXMetaData.GetContentModel() {
        return contentModel;
    }
}
