/*
 * Wraps an element whose content is a choice among three simple-valued children: a tax-at-source
 * code as text, a predefined category as an enum, and an open category as text. Every property
 * converts text. Getters parse the child's content with a built-in XML schema datatype. Setters
 * pass the value to SetElementWithValidation together with a type definition from this schema, so
 * text is checked before it is stored. The static constructor builds the name map and the choice
 * model once, and the explicit IXMetaData members hand them to the LinqToXsd base.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
  public class TaxAtSourceCategoryType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static Xml.Schema.Linq.ContentModelEntity contentModel;
    
    public static explicit operator TaxAtSourceCategoryType(System.Xml.Linq.XElement xe) {
      // Wraps an existing XElement through the shared type manager that the TypeManager member
      // also returns.
      return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxAtSourceCategoryType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
    }
    
    static TaxAtSourceCategoryType() {
      localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
      BuildElementDictionary();
      // A choice model: a valid instance holds a code, a predefined category or an open category,
      // and only one of them.
      contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
              new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TaxAtSourceCode", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
              new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CategoryPredefined", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
              new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CategoryOpen", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
    }
    
    public TaxAtSourceCategoryType() {
    }
    
    /// <summary>
    /// Reading uses the built-in NmToken datatype, but writing checks against TaxAtSourceCodeType,
    /// so the values accepted on write are defined by that type and not by NmToken.
    /// </summary>
    public virtual string TaxAtSourceCode {
      get {
        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("TaxAtSourceCode", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
      }
      set {
        base.SetElementWithValidation(System.Xml.Linq.XName.Get("TaxAtSourceCode", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "TaxAtSourceCode", TaxAtSourceCodeType.TypeDefinition);
      }
    }
    
    /// <summary>
    /// Stored as the enum member's name: the setter writes value.ToString(), and the getter turns
    /// the text back into the enum.
    /// </summary>
    public virtual CategoryPredefinedType CategoryPredefined {
      get {
        System.Xml.Linq.XElement xtypedElem = base.GetElement(System.Xml.Linq.XName.Get("CategoryPredefined", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
        // Enum.Parse is called without an ignoreCase argument, so it is case-sensitive. If the
        // element text differs from every member name in spelling or case, it throws
        // ArgumentException.
        return ((CategoryPredefinedType)(System.Enum.Parse(typeof(CategoryPredefinedType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(xtypedElem, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
      }
      set {
        // The validator checks the member name as text against CategoryPredefinedTypeValidator's
        // definition, not the enum value.
        base.SetElementWithValidation(System.Xml.Linq.XName.Get("CategoryPredefined", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value.ToString(), "CategoryPredefined", CategoryPredefinedTypeValidator.TypeDefinition);
      }
    }
    
    /// <summary>
    /// Parsed as a plain xs:string on read but checked against IDType's definition on write.
    /// </summary>
    public virtual string CategoryOpen {
      get {
        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("CategoryOpen", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
      }
      set {
        base.SetElementWithValidation(System.Xml.Linq.XName.Get("CategoryOpen", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "CategoryOpen", IDType.TypeDefinition);
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
      get {
        return localElementDictionary;
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
      get {
        return System.Xml.Linq.XName.Get("TaxAtSourceCategoryType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
      get {
        return Xml.Schema.Linq.SchemaOrigin.Fragment;
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
      get {
        return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
      }
    }
    
    public override Xml.Schema.Linq.XTypedElement Clone() {
      return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
    }
    
    private static void BuildElementDictionary() {
      // All three children map to string, because the conversion to an enum for CategoryPredefined
      // happens in its property and not in this metadata.
      localElementDictionary.Add(System.Xml.Linq.XName.Get("TaxAtSourceCode", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
      localElementDictionary.Add(System.Xml.Linq.XName.Get("CategoryPredefined", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
      localElementDictionary.Add(System.Xml.Linq.XName.Get("CategoryOpen", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
    }
    
    Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
      // Returns the choice model built in the static constructor and shared by all instances.
      return contentModel;
    }
  }
}
