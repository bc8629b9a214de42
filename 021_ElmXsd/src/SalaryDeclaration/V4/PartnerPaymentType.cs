/*
 * Wraps an element whose content is a choice among three children: WorkOrCompensatory,
 * WorkOrCompensatoryAndAnnuity and Annuity. The first two carry a WorkOrCompensatoryType payload
 * and the third carries an EmptyType, so in XML the first two differ only by element name. The
 * static constructor builds the metadata once, and the explicit IXMetaData members expose it to
 * the LinqToXsd base. The typed properties read and write children by qualified name through
 * GetElement and SetElement. There is only a parameterless constructor, so a caller picks a branch
 * by assigning one of the properties.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
  public class PartnerPaymentType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static Xml.Schema.Linq.ContentModelEntity contentModel;
    
    /// <summary>
    /// Wraps an existing XElement through the shared type manager rather than through a constructor
    /// of this class.
    /// </summary>
    public static explicit operator PartnerPaymentType(System.Xml.Linq.XElement xe) {
      return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PartnerPaymentType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
    }
    
    static PartnerPaymentType() {
      localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
      BuildElementDictionary();
      // Three alternatives in one choice model; a valid instance holds exactly one of them.
      contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
              new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("WorkOrCompensatory", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
              new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("WorkOrCompensatoryAndAnnuity", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
              new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Annuity", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
    }
    
    public PartnerPaymentType() {
    }
    
    /// <summary>
    /// Uses the same CLR type as WorkOrCompensatoryAndAnnuity, so only the element name passed to
    /// GetElement tells the two branches apart.
    /// </summary>
    public virtual WorkOrCompensatoryType WorkOrCompensatory {
      get {
        return ((WorkOrCompensatoryType)(base.GetElement(System.Xml.Linq.XName.Get("WorkOrCompensatory", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
      }
      set {
        base.SetElement(System.Xml.Linq.XName.Get("WorkOrCompensatory", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
      }
    }
    
    /// <summary>
    /// The payload type here is the same as for WorkOrCompensatory, and code that looks only at the
    /// returned object cannot tell which branch it came from.
    /// </summary>
    public virtual WorkOrCompensatoryType WorkOrCompensatoryAndAnnuity {
      get {
        return ((WorkOrCompensatoryType)(base.GetElement(System.Xml.Linq.XName.Get("WorkOrCompensatoryAndAnnuity", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
      }
      set {
        base.SetElement(System.Xml.Linq.XName.Get("WorkOrCompensatoryAndAnnuity", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
      }
    }
    
    /// <summary>
    /// The payload is an EmptyType, the same type that Daily uses in KindOfResidenceType.
    /// </summary>
    public virtual EmptyType Annuity {
      get {
        return ((EmptyType)(base.GetElement(System.Xml.Linq.XName.Get("Annuity", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
      }
      set {
        base.SetElement(System.Xml.Linq.XName.Get("Annuity", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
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
        // This is the name of the complex type, in the same namespace as the child elements, not
        // the name of any element.
        return System.Xml.Linq.XName.Get("PartnerPaymentType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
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
    
    /// <summary>
    /// The helper returns the base type XTypedElement, so a caller casts the result back to
    /// PartnerPaymentType.
    /// </summary>
    public override Xml.Schema.Linq.XTypedElement Clone() {
      return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
    }
    
    private static void BuildElementDictionary() {
      // Two keys point to the same type; only keys have to be unique in the dictionary, so
      // repeated values are allowed.
      localElementDictionary.Add(System.Xml.Linq.XName.Get("WorkOrCompensatory", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(WorkOrCompensatoryType));
      localElementDictionary.Add(System.Xml.Linq.XName.Get("WorkOrCompensatoryAndAnnuity", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(WorkOrCompensatoryType));
      localElementDictionary.Add(System.Xml.Linq.XName.Get("Annuity", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(EmptyType));
    }
    
    /// <summary>
    /// Returns the choice model built once in the static constructor; every instance shares it.
    /// </summary>
    Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
      return contentModel;
    }
  }
}
