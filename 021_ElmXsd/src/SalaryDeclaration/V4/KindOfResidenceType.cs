/*
 * Wraps an XML element whose content is a choice between a Daily child and a Weekly child, and
 * exposes each as a typed property backed by the underlying XElement. The static constructor
 * builds a map from child name to CLR type and a choice content model, once for the whole type.
 * The explicitly implemented IXMetaData members pass that map and model, the schema name and the
 * shared type manager to the LinqToXsd base class. Converting from a raw XElement goes through the
 * same type manager.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
  public class KindOfResidenceType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
    /// <summary>
    /// Shared by every instance: it maps each child element name to the CLR type of its wrapper and
    /// is filled once by BuildElementDictionary.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static Xml.Schema.Linq.ContentModelEntity contentModel;
    
    /// <summary>
    /// Wraps an existing XElement through the shared type manager, the same one that the
    /// TypeManager member reports.
    /// </summary>
    public static explicit operator KindOfResidenceType(System.Xml.Linq.XElement xe) {
      return Xml.Schema.Linq.XTypedServices.ToXTypedElement<KindOfResidenceType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
    }
    
    static KindOfResidenceType() {
      localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
      // The dictionary must exist before this call, because BuildElementDictionary adds to the
      // field directly; swapping the two lines would throw a NullReferenceException.
      BuildElementDictionary();
      // In a choice model the two names are alternatives, so a valid instance holds Daily or
      // Weekly, not both.
      contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
              new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Daily", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
              new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Weekly", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
    }
    
    public KindOfResidenceType() {
    }
    
    /// <summary>
    /// Starts the instance on the Daily branch of the choice; the Weekly overload below does the
    /// same for the other branch.
    /// </summary>
    public KindOfResidenceType(EmptyType Daily) {
            this.Daily = Daily;
    }
    
    public KindOfResidenceType(AddressType Weekly) {
            this.Weekly = Weekly;
    }
    
    public virtual EmptyType Daily {
      get {
        // GetElement returns an XElement, so this cast relies on the user-defined conversion from
        // XElement that EmptyType declares.
        return ((EmptyType)(base.GetElement(System.Xml.Linq.XName.Get("Daily", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
      }
      set {
        base.SetElement(System.Xml.Linq.XName.Get("Daily", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
      }
    }
    
    public virtual AddressType Weekly {
      get {
        return ((AddressType)(base.GetElement(System.Xml.Linq.XName.Get("Weekly", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
      }
      set {
        base.SetElement(System.Xml.Linq.XName.Get("Weekly", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
      }
    }
    
    /// <summary>
    /// Implemented explicitly, so the map can be reached only through IXMetaData and is not on the
    /// public surface of the class.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
      get {
        return localElementDictionary;
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
      get {
        return System.Xml.Linq.XName.Get("KindOfResidenceType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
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
    
    /// <summary>
    /// Dictionary.Add throws on a repeated key, and inside the static constructor that would leave
    /// the type unusable, so each child name is added once.
    /// </summary>
    private static void BuildElementDictionary() {
      localElementDictionary.Add(System.Xml.Linq.XName.Get("Daily", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(EmptyType));
      localElementDictionary.Add(System.Xml.Linq.XName.Get("Weekly", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(AddressType));
    }
    
    Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
      return contentModel;
    }
  }
}
