/*
 * Wraps an element whose children form a sequence: Employment and Workplace as enums, then Start
 * and End as dates. PartnerPaymentType uses it as the payload of both its WorkOrCompensatory and
 * WorkOrCompensatoryAndAnnuity branches. Enum children round-trip through their member names with
 * ToString and Enum.Parse, and they are checked against validator type definitions on write. Date
 * children are read and written with the built-in xs:date datatype. The End getter returns null
 * when its element is missing, while the Start getter parses without that check. The static
 * constructor builds the name map and the sequence model once for the LinqToXsd base.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
  public class WorkOrCompensatoryType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static Xml.Schema.Linq.ContentModelEntity contentModel;
    
    public static explicit operator WorkOrCompensatoryType(System.Xml.Linq.XElement xe) {
      // Wraps an existing XElement through the shared type manager that the metadata members also
      // report.
      return Xml.Schema.Linq.XTypedServices.ToXTypedElement<WorkOrCompensatoryType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
    }
    
    static WorkOrCompensatoryType() {
      localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
      BuildElementDictionary();
      // A sequence rather than a choice: all four names belong to one content model in the order
      // Employment, Workplace, Start, End.
      contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
              new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Employment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
              new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Workplace", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
              new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Start", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
              new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("End", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
    }
    
    public WorkOrCompensatoryType() {
    }
    
    /// <summary>
    /// Written as the EmploymentType member name and checked against EmploymentTypeValidator. On
    /// read, a case-sensitive Enum.Parse throws ArgumentException when the text matches no member.
    /// </summary>
    public virtual EmploymentType Employment {
      get {
        System.Xml.Linq.XElement xtypedElem = base.GetElement(System.Xml.Linq.XName.Get("Employment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
        return ((EmploymentType)(System.Enum.Parse(typeof(EmploymentType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(xtypedElem, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
      }
      set {
        base.SetElementWithValidation(System.Xml.Linq.XName.Get("Employment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value.ToString(), "Employment", EmploymentTypeValidator.TypeDefinition);
      }
    }
    
    /// <summary>
    /// Works the same way as Employment, but with CantonAndEXType and its validator; text that
    /// names no CantonAndEXType member makes the getter throw.
    /// </summary>
    public virtual CantonAndEXType Workplace {
      get {
        System.Xml.Linq.XElement xtypedElem = base.GetElement(System.Xml.Linq.XName.Get("Workplace", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
        return ((CantonAndEXType)(System.Enum.Parse(typeof(CantonAndEXType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(xtypedElem, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
      }
      set {
        base.SetElementWithValidation(System.Xml.Linq.XName.Get("Workplace", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value.ToString(), "Workplace", CantonAndEXTypeValidator.TypeDefinition);
      }
    }
    
    /// <summary>
    /// Both paths use the built-in xs:date datatype, not xs:dateTime, for the conversion between
    /// DateTime and text.
    /// </summary>
    public virtual System.DateTime Start {
      get {
        return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(base.GetElement(System.Xml.Linq.XName.Get("Start", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
      }
      set {
        base.SetElement(System.Xml.Linq.XName.Get("Start", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
      }
    }
    
    /// <summary>
    /// Nullable, unlike Start, so an absent End can be represented.
    /// </summary>
    public virtual System.Nullable<System.DateTime> End {
      get {
        System.Xml.Linq.XElement xtypedElem = base.GetElement(System.Xml.Linq.XName.Get("End", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
        // A missing End element returns null here instead of being handed to ParseValue; Start has
        // no such branch.
        if ((xtypedElem == null)) {
          return null;
        }
        return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(xtypedElem, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
      }
      set {
        // Passes the nullable value to SetElement with the same xs:date datatype that the getter
        // uses, so text written here parses back with that getter.
        base.SetElement(System.Xml.Linq.XName.Get("End", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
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
        return System.Xml.Linq.XName.Get("WorkOrCompensatoryType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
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
      // Employment and Workplace map to string because their enum conversion happens in the
      // properties.
      localElementDictionary.Add(System.Xml.Linq.XName.Get("Employment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
      localElementDictionary.Add(System.Xml.Linq.XName.Get("Workplace", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
      localElementDictionary.Add(System.Xml.Linq.XName.Get("Start", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(System.DateTime));
      // End maps to DateTime even though its property is nullable; the map records the underlying
      // value type.
      localElementDictionary.Add(System.Xml.Linq.XName.Get("End", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(System.DateTime));
    }
    
    Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
      // Returns the sequence model built in the static constructor and shared by every instance.
      return contentModel;
    }
  }
}
