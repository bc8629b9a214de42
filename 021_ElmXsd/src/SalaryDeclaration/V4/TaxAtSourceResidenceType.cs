/*
 * Wraps an element with three children: CantonCH held as the CantonAddressType enum, AbroadCountry
 * held as text checked against a country type, and a nested KindOfResidence element. It keeps no
 * content-model field and reports ContentModelEntity.Default, so its static constructor only fills
 * the map from child name to type. Enum and text children are stored as text. KindOfResidence is a
 * typed child element, wrapped as KindOfResidenceType when it is read.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
  public class TaxAtSourceResidenceType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
    
    public static explicit operator TaxAtSourceResidenceType(System.Xml.Linq.XElement xe) {
      // Wraps an existing XElement through the shared type manager, the same instance that the
      // TypeManager member returns.
      return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxAtSourceResidenceType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Builds only the name map; no content model is built here, because GetContentModel returns
    /// the library default.
    /// </summary>
    static TaxAtSourceResidenceType() {
      localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
      BuildElementDictionary();
    }
    
    public TaxAtSourceResidenceType() {
    }
    
    /// <summary>
    /// The enum round-trips through its member name: ToString on write and a case-sensitive
    /// Enum.Parse on read, which throws ArgumentException for text that matches no
    /// CantonAddressType member.
    /// </summary>
    public virtual CantonAddressType CantonCH {
      get {
        System.Xml.Linq.XElement xtypedElem = base.GetElement(System.Xml.Linq.XName.Get("CantonCH", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
        return ((CantonAddressType)(System.Enum.Parse(typeof(CantonAddressType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(xtypedElem, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
      }
      set {
        base.SetElementWithValidation(System.Xml.Linq.XName.Get("CantonCH", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value.ToString(), "CantonCH", CantonAddressTypeValidator.TypeDefinition);
      }
    }
    
    /// <summary>
    /// Read with the built-in xs:string datatype and checked on write against CountryISOType's
    /// definition.
    /// </summary>
    public virtual string AbroadCountry {
      get {
        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("AbroadCountry", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
      }
      set {
        base.SetElementWithValidation(System.Xml.Linq.XName.Get("AbroadCountry", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "AbroadCountry", CountryISOType.TypeDefinition);
      }
    }
    
    /// <summary>
    /// Holds a whole typed element, not text; the cast in the getter uses the explicit conversion
    /// declared on KindOfResidenceType, which wraps the child through the shared type manager.
    /// </summary>
    public virtual KindOfResidenceType KindOfResidence {
      get {
        return ((KindOfResidenceType)(base.GetElement(System.Xml.Linq.XName.Get("KindOfResidence", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
      }
      set {
        base.SetElement(System.Xml.Linq.XName.Get("KindOfResidence", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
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
        return System.Xml.Linq.XName.Get("TaxAtSourceResidenceType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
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
      localElementDictionary.Add(System.Xml.Linq.XName.Get("CantonCH", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
      localElementDictionary.Add(System.Xml.Linq.XName.Get("AbroadCountry", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
      // The only entry that names a complex type; the other two map to string because their
      // conversion happens in the properties.
      localElementDictionary.Add(System.Xml.Linq.XName.Get("KindOfResidence", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(KindOfResidenceType));
    }
    
    Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
      // Returns the library's default model, unlike the sibling types, which each return a choice
      // or sequence model built in their static constructors.
      return Xml.Schema.Linq.ContentModelEntity.Default;
    }
  }
}
