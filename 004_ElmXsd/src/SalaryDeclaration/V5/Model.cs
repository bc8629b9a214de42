/*
 * Typed wrappers, built on LinqToXsd, that expose the salary declaration's tax-at-source totals
 * and cross-border totals as .NET properties backed by child elements of an underlying XElement.
 * Each class's static constructor builds three things: the qualified names of its children, a
 * dictionary mapping each name to a CLR type, and an ordered sequence content model. It hands
 * these to the library through explicit IXMetaData members. Two subclasses add a year-month
 * element after the base's three amounts, reusing the base's names so their sequences start the
 * same way. Another subclass adds only an attribute. Getters parse element text with built-in XML
 * Schema datatypes, while the amount and canton setters validate against shared type definitions.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {

  /// <summary>
  /// Base for the monthly and correction-month totals: holds three required decimal amounts in a
  /// fixed sequence, and its internal name fields are shared with both subclasses.
  /// </summary>
  public class TaxAtSourceTotalsBaseType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
    /// <summary>
    /// Internal rather than private so the subclasses can put this exact name into their own
    /// dictionaries and content models instead of rebuilding it.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal static readonly global::System.Xml.Linq.XName TotalTaxableEarningXName;
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal static readonly global::System.Xml.Linq.XName TotalTaxAtSourceXName;
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal static readonly global::System.Xml.Linq.XName TotalCommissionXName;
    /// <summary>
    /// Schema type name reported by SchemaName. Each subclass declares its own private field of the
    /// same name, so the two never share storage.
    /// </summary>
    private static readonly global::System.Xml.Linq.XName xName;
    /// <summary>
    /// Maps each child element name to the CLR type its property uses. It is filled once by
    /// BuildElementDictionary and returned as LocalElementsDictionary.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
    /// <summary>
    /// Ordered description of the allowed children, returned from GetContentModel. Built once in
    /// the static constructor and shared by all instances.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
    
    /// <summary>
    /// Wraps an existing XElement as this type through the V5 type manager, the same manager that
    /// TypeManager reports, so casts and metadata resolve consistently.
    /// </summary>
    public static explicit operator TaxAtSourceTotalsBaseType(global::System.Xml.Linq.XElement xe) {
      return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxAtSourceTotalsBaseType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Order matters here. The names must be assigned before BuildElementDictionary reads them as
    /// keys, and the dictionary must exist before anything is added to it. Reversing these steps
    /// would add null keys or call Add on a null dictionary, and either failure surfaces as a
    /// TypeInitializationException on first use of the class.
    /// </summary>
    static TaxAtSourceTotalsBaseType() {
      TotalTaxableEarningXName = global::System.Xml.Linq.XName.Get("TotalTaxableEarning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
      TotalTaxAtSourceXName = global::System.Xml.Linq.XName.Get("TotalTaxAtSource", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
      TotalCommissionXName = global::System.Xml.Linq.XName.Get("TotalCommission", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
      // The type's own name shares the namespace of its child elements.
      xName = global::System.Xml.Linq.XName.Get("TaxAtSourceTotalsBaseType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
      localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
      // Runs once per type, because a static constructor runs at most once. Adding a name twice
      // would make Dictionary.Add throw and break type initialization.
      BuildElementDictionary();
      // The sequence fixes the child order as taxable earning, tax at source, then commission.
      // Each entry refers to the same XName instance already used as a dictionary key.
      contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(TotalTaxableEarningXName),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(TotalTaxAtSourceXName),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(TotalCommissionXName)});
    }
    
    public TaxAtSourceTotalsBaseType() {
    }
    
    /// <summary>
    /// Non-nullable decimal, so the property cannot express an absent value on write. The element
    /// is treated as a required member of the sequence.
    /// </summary>
    public virtual decimal TotalTaxableEarning {
      get {
        // Reading parses the element text with the plain built-in xs:decimal datatype, not with
        // the salary amount type that the setter uses.
        return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(GetElement(TotalTaxableEarningXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
      }
      set {
        // Writes are checked against the shared SalaryAmountType definition, so that type's
        // restrictions apply only on this path. The property name is passed along with the value.
        SetElementWithValidation(TotalTaxableEarningXName, value, "TotalTaxableEarning", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
      }
    }
    
    /// <summary>
    /// Follows the same pattern as TotalTaxableEarning: read as plain xs:decimal, written with
    /// SalaryAmountType validation.
    /// </summary>
    public virtual decimal TotalTaxAtSource {
      get {
        return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(GetElement(TotalTaxAtSourceXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
      }
      set {
        SetElementWithValidation(TotalTaxAtSourceXName, value, "TotalTaxAtSource", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
      }
    }
    
    /// <summary>
    /// Last element of the base sequence. Subclasses append their own month element after it.
    /// </summary>
    public virtual decimal TotalCommission {
      get {
        return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(GetElement(TotalCommissionXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
      }
      set {
        SetElementWithValidation(TotalCommissionXName, value, "TotalCommission", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
      }
    }
    
    /// <summary>
    /// Explicit interface implementation returning the static dictionary, so every instance of this
    /// exact type reports the same name-to-type map.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
      get {
        return localElementDictionary;
      }
    }
    
    /// <summary>
    /// Reports the schema type name stored in xName, not the CLR class name.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
      get {
        return xName;
      }
    }
    
    /// <summary>
    /// Marks the metadata as coming from the XSD code-generation tool rather than being defined at
    /// run time.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
      get {
        return Xml.Schema.Linq.SchemaOrigin.XsdTool;
      }
    }
    
    /// <summary>
    /// The same singleton used by the explicit cast operator, so element conversion and metadata
    /// lookups go through one manager.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
      get {
        return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
      }
    }
    
    /// <summary>
    /// The generic argument fixes the clone's type to this class. Each subclass overrides Clone so
    /// a copy keeps its derived type.
    /// </summary>
    public override global::Xml.Schema.Linq.XTypedElement Clone() {
      return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxAtSourceTotalsBaseType>(this);
    }
    
    /// <summary>
    /// Keys must be unique: each name is added exactly once, matching the three entries of the
    /// content model.
    /// </summary>
    private static void BuildElementDictionary() {
      // The CLR type recorded here, decimal, matches the type the property parses into.
      localElementDictionary.Add(TotalTaxableEarningXName, typeof(decimal));
      localElementDictionary.Add(TotalTaxAtSourceXName, typeof(decimal));
      localElementDictionary.Add(TotalCommissionXName, typeof(decimal));
    }
    
    /// <summary>
    /// Returns the sequence built in the static constructor. It is never rebuilt per instance.
    /// </summary>
    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
      return contentModel;
    }
  }
  
  /// <summary>
  /// Monthly totals: the base's three amounts followed by a CurrentMonth year-month element.
  /// IXMetaData is listed again in the base list, so this class's explicit members replace the
  /// base's for instances of this type.
  /// </summary>
  public class TaxAtSourceTotalsMonthType : global::Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceTotalsBaseType, global::Xml.Schema.Linq.IXMetaData {
    /// <summary>
    /// Only the new element needs its own name. The three amount names come from the base class.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal static readonly global::System.Xml.Linq.XName CurrentMonthXName;
    /// <summary>
    /// Hides nothing in the base: the base field is private, so this is separate storage holding
    /// this type's own schema name.
    /// </summary>
    private static readonly global::System.Xml.Linq.XName xName;
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
    
    /// <summary>
    /// Same conversion path as the base cast, but it yields the derived wrapper with its extended
    /// metadata.
    /// </summary>
    public static explicit operator TaxAtSourceTotalsMonthType(global::System.Xml.Linq.XElement xe) {
      return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxAtSourceTotalsMonthType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Reading the base's internal names below triggers the base's static constructor first, so
    /// those fields are already assigned when used here.
    /// </summary>
    static TaxAtSourceTotalsMonthType() {
      CurrentMonthXName = global::System.Xml.Linq.XName.Get("CurrentMonth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
      xName = global::System.Xml.Linq.XName.Get("TaxAtSourceTotalsMonthType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
      localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
      BuildElementDictionary();
      // Repeats the base sequence in the same order and appends CurrentMonth, so the month element
      // is expected after the commission total.
      contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceTotalsBaseType.TotalTaxableEarningXName),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceTotalsBaseType.TotalTaxAtSourceXName),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceTotalsBaseType.TotalCommissionXName),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(CurrentMonthXName)});
    }
    
    public TaxAtSourceTotalsMonthType() {
    }
    
    /// <summary>
    /// DateTime backed by an XML Schema gYearMonth value, whose lexical form holds a year and a
    /// month. The day and time of the DateTime are not represented in that form.
    /// </summary>
    public virtual System.DateTime CurrentMonth {
      get {
        // Parses the element text with the built-in gYearMonth datatype into a DateTime.
        return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(GetElement(CurrentMonthXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.GYearMonth).Datatype);
      }
      set {
        // Unlike the amount setters, this uses plain SetElement with the built-in datatype, so no
        // extra type definition is checked on write.
        SetElement(CurrentMonthXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.GYearMonth).Datatype);
      }
    }
    
    /// <summary>
    /// This type's dictionary is a separate object from the base's and lists all four children,
    /// inherited ones included.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
      get {
        return localElementDictionary;
      }
    }
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
      get {
        return xName;
      }
    }
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
      get {
        return Xml.Schema.Linq.SchemaOrigin.XsdTool;
      }
    }
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
      get {
        return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
      }
    }
    
    /// <summary>
    /// Typed to the monthly class, so cloning an instance does not fall back to the base type.
    /// </summary>
    public override global::Xml.Schema.Linq.XTypedElement Clone() {
      return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxAtSourceTotalsMonthType>(this);
    }
    
    /// <summary>
    /// The inherited amounts must be registered again here, because this dictionary is independent
    /// of the base's. Leaving them out would hide those children from this type's metadata.
    /// </summary>
    private static void BuildElementDictionary() {
      localElementDictionary.Add(TaxAtSourceTotalsBaseType.TotalTaxableEarningXName, typeof(decimal));
      localElementDictionary.Add(TaxAtSourceTotalsBaseType.TotalTaxAtSourceXName, typeof(decimal));
      localElementDictionary.Add(TaxAtSourceTotalsBaseType.TotalCommissionXName, typeof(decimal));
      // The month maps to DateTime, matching the property's CLR type.
      localElementDictionary.Add(CurrentMonthXName, typeof(System.DateTime));
    }
    
    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
      return contentModel;
    }
  }
  
  /// <summary>
  /// Correction-month totals: the same shape as the monthly type, but its year-month element is
  /// named Month instead of CurrentMonth.
  /// </summary>
  public class TaxAtSourceTotalsCorrectionMonthType : global::Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceTotalsBaseType, global::Xml.Schema.Linq.IXMetaData {
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal static readonly global::System.Xml.Linq.XName MonthXName;
    private static readonly global::System.Xml.Linq.XName xName;
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
    
    public static explicit operator TaxAtSourceTotalsCorrectionMonthType(global::System.Xml.Linq.XElement xe) {
      return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxAtSourceTotalsCorrectionMonthType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
    }
    
    static TaxAtSourceTotalsCorrectionMonthType() {
      // The only new element name. Its namespace matches the inherited amount names.
      MonthXName = global::System.Xml.Linq.XName.Get("Month", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
      xName = global::System.Xml.Linq.XName.Get("TaxAtSourceTotalsCorrectionMonthType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
      localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
      BuildElementDictionary();
      // Base amounts first, then Month, the same position the monthly type gives CurrentMonth.
      contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceTotalsBaseType.TotalTaxableEarningXName),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceTotalsBaseType.TotalTaxAtSourceXName),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceTotalsBaseType.TotalCommissionXName),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(MonthXName)});
    }
    
    public TaxAtSourceTotalsCorrectionMonthType() {
    }
    
    /// <summary>
    /// Same gYearMonth handling as CurrentMonth: the getter parses with the built-in datatype, and
    /// the setter writes without further validation.
    /// </summary>
    public virtual System.DateTime Month {
      get {
        return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(GetElement(MonthXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.GYearMonth).Datatype);
      }
      set {
        // Uses plain SetElement, so the month is not checked against a custom type definition.
        SetElement(MonthXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.GYearMonth).Datatype);
      }
    }
    
    /// <summary>
    /// Reports the four-entry dictionary built for this class, not the base's three-entry one.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
      get {
        return localElementDictionary;
      }
    }
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
      get {
        return xName;
      }
    }
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
      get {
        return Xml.Schema.Linq.SchemaOrigin.XsdTool;
      }
    }
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
      get {
        return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
      }
    }
    
    /// <summary>
    /// Clones as the correction-month type, so the Month element stays reachable through a typed
    /// property.
    /// </summary>
    public override global::Xml.Schema.Linq.XTypedElement Clone() {
      return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxAtSourceTotalsCorrectionMonthType>(this);
    }
    
    /// <summary>
    /// Mirrors the content model: three inherited amounts, then Month as DateTime.
    /// </summary>
    private static void BuildElementDictionary() {
      localElementDictionary.Add(TaxAtSourceTotalsBaseType.TotalTaxableEarningXName, typeof(decimal));
      localElementDictionary.Add(TaxAtSourceTotalsBaseType.TotalTaxAtSourceXName, typeof(decimal));
      localElementDictionary.Add(TaxAtSourceTotalsBaseType.TotalCommissionXName, typeof(decimal));
      localElementDictionary.Add(MonthXName, typeof(System.DateTime));
    }
    
    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
      return contentModel;
    }
  }
  
  /// <summary>
  /// Cross-border totals as seen by a consumer: a time period, the tax-at-source canton and a
  /// taxable earning, in that order. It is also the base for the variant that carries an
  /// institution reference attribute.
  /// </summary>
  public class TaxCrossborderTotalsConsumerType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal static readonly global::System.Xml.Linq.XName PeriodXName;
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal static readonly global::System.Xml.Linq.XName TaxAtSourceCantonXName;
    
    /// <summary>
    /// Singular TaxableEarning. This is a different element name from the base amount type's
    /// TotalTaxableEarning.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal static readonly global::System.Xml.Linq.XName TaxableEarningXName;
    private static readonly global::System.Xml.Linq.XName xName;
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
    
    public static explicit operator TaxCrossborderTotalsConsumerType(global::System.Xml.Linq.XElement xe) {
      return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxCrossborderTotalsConsumerType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Same initialization order as the other types: names first, then the dictionary and its fill,
    /// then the sequence that uses the names.
    /// </summary>
    static TaxCrossborderTotalsConsumerType() {
      PeriodXName = global::System.Xml.Linq.XName.Get("Period", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
      TaxAtSourceCantonXName = global::System.Xml.Linq.XName.Get("TaxAtSourceCanton", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
      TaxableEarningXName = global::System.Xml.Linq.XName.Get("TaxableEarning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
      xName = global::System.Xml.Linq.XName.Get("TaxCrossborderTotalsConsumerType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
      localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
      BuildElementDictionary();
      // Sequence order: Period, then TaxAtSourceCanton, then TaxableEarning.
      contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(PeriodXName),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(TaxAtSourceCantonXName),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(TaxableEarningXName)});
    }
    
    public TaxCrossborderTotalsConsumerType() {
    }
    
    /// <summary>
    /// A complex child rather than a simple value, so it is exposed as the typed TimePeriodType
    /// wrapper instead of being parsed from text.
    /// </summary>
    public virtual global::Elm.Xsd.Common.V5.TimePeriodType Period {
      get {
        // Casts the child XElement returned by GetElement, using the explicit XElement conversion
        // that TimePeriodType supplies.
        return ((global::Elm.Xsd.Common.V5.TimePeriodType)(GetElement(PeriodXName)));
      }
      set {
        // Stores the typed element as the Period child, with no datatype argument because the
        // value is an element, not text.
        SetElement(PeriodXName, value);
      }
    }
    
    /// <summary>
    /// Exposed as an enum but stored as NMTOKEN text. The dictionary below records the string type,
    /// not the enum.
    /// </summary>
    public virtual global::Elm.Xsd.Common.V5.CantonAddressType TaxAtSourceCanton {
      get {
        System.Xml.Linq.XElement val = GetElement(TaxAtSourceCantonXName);
        // Reads the text as an NMTOKEN string and converts it with Enum.Parse, which matches by
        // member name and throws ArgumentException for text that names no member.
        return ((global::Elm.Xsd.Common.V5.CantonAddressType)(global::System.Enum.Parse(typeof(global::Elm.Xsd.Common.V5.CantonAddressType), global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(val, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
      }
      set {
        // Writes the enum member's name from ToString, validated against the canton validator's
        // type definition, so the stored text is what the getter parses back.
        SetElementWithValidation(TaxAtSourceCantonXName, value.ToString(), "TaxAtSourceCanton", global::Elm.Xsd.Common.V5.CantonAddressTypeValidator.TypeDefinition);
      }
    }
    
    /// <summary>
    /// Read as plain xs:decimal and validated on write against SalaryAmountType, like the base
    /// totals' amounts.
    /// </summary>
    public virtual decimal TaxableEarning {
      get {
        return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(GetElement(TaxableEarningXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
      }
      set {
        // The property name passed here is the element name, as in the other validated setters.
        SetElementWithValidation(TaxableEarningXName, value, "TaxableEarning", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
      }
    }
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
      get {
        return localElementDictionary;
      }
    }
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
      get {
        return xName;
      }
    }
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
      get {
        return Xml.Schema.Linq.SchemaOrigin.XsdTool;
      }
    }
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
      get {
        return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
      }
    }
    
    public override global::Xml.Schema.Linq.XTypedElement Clone() {
      return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxCrossborderTotalsConsumerType>(this);
    }
    
    /// <summary>
    /// The entries line up with the three sequence members and their property types, except that
    /// the canton is recorded as its text form.
    /// </summary>
    private static void BuildElementDictionary() {
      localElementDictionary.Add(PeriodXName, typeof(global::Elm.Xsd.Common.V5.TimePeriodType));
      // Recorded as string because the XML holds the canton's text. The enum exists only in the
      // property.
      localElementDictionary.Add(TaxAtSourceCantonXName, typeof(string));
      localElementDictionary.Add(TaxableEarningXName, typeof(decimal));
    }
    
    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
      return contentModel;
    }
  }
  
  /// <summary>
  /// The consumer type plus an institutionIDRef attribute. The element content is unchanged, so its
  /// dictionary and sequence repeat the parent's three children.
  /// </summary>
  public class TaxCrossborderTotalsType : global::Elm.Xsd.SalaryDeclaration.V5.TaxCrossborderTotalsConsumerType, global::Xml.Schema.Linq.IXMetaData {
    /// <summary>
    /// An attribute name, kept in the same kind of static field as the element names.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal static readonly global::System.Xml.Linq.XName institutionIDRefXName;
    private static readonly global::System.Xml.Linq.XName xName;
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
    
    public static explicit operator TaxCrossborderTotalsType(global::System.Xml.Linq.XElement xe) {
      return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxCrossborderTotalsType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
    }
    
    static TaxCrossborderTotalsType() {
      // Unlike the element names, this attribute name is not given the schema namespace.
      institutionIDRefXName = global::System.Xml.Linq.XName.Get("institutionIDRef", "");
      xName = global::System.Xml.Linq.XName.Get("TaxCrossborderTotalsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
      localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
      BuildElementDictionary();
      // Same three children in the same order as the parent. The attribute is not part of the
      // element sequence.
      contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::Elm.Xsd.SalaryDeclaration.V5.TaxCrossborderTotalsConsumerType.PeriodXName),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::Elm.Xsd.SalaryDeclaration.V5.TaxCrossborderTotalsConsumerType.TaxAtSourceCantonXName),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::Elm.Xsd.SalaryDeclaration.V5.TaxCrossborderTotalsConsumerType.TaxableEarningXName)});
    }
    
    public TaxCrossborderTotalsType() {
    }
    
    /// <summary>
    /// Backed by an attribute on the element, not by a child element, so it does not appear in the
    /// content model or the dictionary.
    /// </summary>
    public virtual string institutionIDRef {
      get {
        // Parses the attribute value with the built-in xs:string datatype.
        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(Attribute(institutionIDRefXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
      }
      set {
        // Writes through SetAttribute with the string datatype. No extra type definition is
        // checked.
        SetAttribute(institutionIDRefXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
      }
    }
    
    /// <summary>
    /// Returns this class's own three-entry dictionary, which has the same keys as the parent's.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
      get {
        return localElementDictionary;
      }
    }
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
      get {
        return xName;
      }
    }
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
      get {
        return Xml.Schema.Linq.SchemaOrigin.XsdTool;
      }
    }
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
      get {
        return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
      }
    }
    
    /// <summary>
    /// Clones as the attributed variant, so the institution reference stays reachable on the copy.
    /// </summary>
    public override global::Xml.Schema.Linq.XTypedElement Clone() {
      return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxCrossborderTotalsType>(this);
    }
    
    /// <summary>
    /// Only child elements are listed. The institutionIDRef attribute has no entry here.
    /// </summary>
    private static void BuildElementDictionary() {
      localElementDictionary.Add(global::Elm.Xsd.SalaryDeclaration.V5.TaxCrossborderTotalsConsumerType.PeriodXName, typeof(global::Elm.Xsd.Common.V5.TimePeriodType));
      localElementDictionary.Add(global::Elm.Xsd.SalaryDeclaration.V5.TaxCrossborderTotalsConsumerType.TaxAtSourceCantonXName, typeof(string));
      localElementDictionary.Add(global::Elm.Xsd.SalaryDeclaration.V5.TaxCrossborderTotalsConsumerType.TaxableEarningXName, typeof(decimal));
    }
    
    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
      return contentModel;
    }
  }
}
