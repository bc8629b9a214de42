/*
 * Typed views over incident-declaration XML for a list of absences. AbsencesType holds its
 * inherited Creation and StoryID elements followed by any number of Absence children. Each Absence
 * child is read through AbsenceType as a Period plus a decimal Hours value. Each class fills a
 * name-to-type dictionary and a sequence content model once, in its static constructor, and the
 * LinqToXsd runtime reads both through IXMetaData. All conversions go through the shared
 * LinqToXsdTypeManager instance, and properties read and write child elements directly, so the
 * only per-object state is the cached Absence list; MinutesType holds a validator that limits a
 * short to the range 0 through 59.
 */
namespace Brivalor.Xsd.IncidentDeclaration.V1 {
  using System.ComponentModel;
  using System.Diagnostics;
  using System.Xml.Schema;
  using System.Xml.Linq;
  using System.Collections.Generic;
  using Xml.Schema.Linq;
  
  
  public class AbsencesType : StoryBaseType, IXMetaData {
    
    /// <summary>
    /// The same full name is used for the Absence list binding, the dictionary entry and the
    /// content model, so every one of those lookups matches child elements by this namespace and
    /// local name.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal readonly static XName AbsenceXName = XNamespace.Get("http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration").GetName("Absence");
    
    /// <summary>
    /// Cached list wrapper, created on the first read of Absence; it is null until then and again
    /// after Absence is set to null.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private XTypedList<AbsenceType> AbsenceField;
    
    private readonly static XName xName = XNamespace.Get("http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration").GetName("AbsencesType");
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static ContentModelEntity contentModel;
    
    /// <summary>
    /// Wraps an existing XElement as an AbsencesType through the shared type manager, so changes
    /// made through the typed object are made on that element.
    /// </summary>
    public static explicit operator AbsencesType(XElement xe) {
      return XTypedServices.ToXTypedElement<AbsencesType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Static field initializers run before this body, so the XNames are already set when the
    /// dictionary and the sequence use them. Dictionary.Add throws on a duplicate key, which causes
    /// no problem only because a static constructor runs once per type.
    /// </summary>
    static AbsencesType() {
      BuildElementDictionary();
      // The order here is the element order the sequence expects: the two inherited StoryBaseType
      // elements first, then Absence.
      contentModel = new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(StoryBaseType.CreationXName),
                            new NamedContentModelEntity(StoryBaseType.StoryIDXName),
                            new NamedContentModelEntity(AbsencesType.AbsenceXName),
                    }
                    );
    }
    
    public AbsencesType() {
      return;
    }
    
    public virtual IList<AbsenceType> Absence {
      get {
        // Binds a list to this element under AbsenceXName the first time it is read, and later
        // reads return that same wrapper.
        if ((this.AbsenceField == null)) {
          this.AbsenceField = new XTypedList<AbsenceType>(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, AbsencesType.AbsenceXName);
        }
        return this.AbsenceField;
      }
      set {
        // A null value only drops the cached wrapper; this branch does not touch the XML.
        if ((value == null)) {
          this.AbsenceField = null;
        }
        else {
          // The first assignment builds the wrapper from the given items, and later assignments
          // replace the contents of the existing wrapper through SetList.
          if ((this.AbsenceField == null)) {
            this.AbsenceField = XTypedList<AbsenceType>.Initialize(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, value, AbsencesType.AbsenceXName);
          }
          else {
            XTypedServices.SetList(this.AbsenceField, value);
          }
        }
      }
    }
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
      get {
        return AbsencesType.localElementDictionary;
      }
    }
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName {
      get {
        return AbsencesType.xName;
      }
    }
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin {
      get {
        return SchemaOrigin.Fragment;
      }
    }
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager {
      get {
        return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
      }
    }
    
    public override XTypedElement Clone() {
      return XTypedServices.CloneXTypedElement(this);
    }
    
    /// <summary>
    /// Maps each local element name to its CLR type, including the two inherited names, so a lookup
    /// by name covers the whole sequence.
    /// </summary>
    private static void BuildElementDictionary() {
      localElementDictionary.Add(StoryBaseType.CreationXName, typeof(System.DateTime));
      localElementDictionary.Add(StoryBaseType.StoryIDXName, typeof(string));
      localElementDictionary.Add(AbsencesType.AbsenceXName, typeof(AbsenceType));
    }
    
    ContentModelEntity IXMetaData.GetContentModel() {
      return contentModel;
    }
  }
  
  public class AbsenceType : XTypedElement, IXMetaData {
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal readonly static XName PeriodXName = XNamespace.Get("http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration").GetName("Period");
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal readonly static XName HoursXName = XNamespace.Get("http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration").GetName("Hours");
    
    private readonly static XName xName = XNamespace.Get("http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration").GetName("AbsenceType");
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static ContentModelEntity contentModel;
    
    public static explicit operator AbsenceType(XElement xe) {
      return XTypedServices.ToXTypedElement<AbsenceType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
    }
    
    static AbsenceType() {
      BuildElementDictionary();
      // The sequence expects Period first and Hours second.
      contentModel = new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(AbsenceType.PeriodXName),
                            new NamedContentModelEntity(AbsenceType.HoursXName),
                    }
                    );
    }
    
    public AbsenceType() {
      return;
    }
    
    public virtual Brivalor.Xsd.Common.V1.TimePeriodType Period {
      get {
        return ((Brivalor.Xsd.Common.V1.TimePeriodType)(this.GetElement(AbsenceType.PeriodXName)));
      }
      set {
        this.SetElement(AbsenceType.PeriodXName, value);
      }
    }
    
    public virtual decimal Hours {
      get {
        // Parses the Hours element text as xs:decimal.
        return XTypedServices.ParseValue<decimal>(this.GetElement(AbsenceType.HoursXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
      }
      set {
        // Values are checked against HoursAndIndustryMinutesType before they are written, so the
        // write side is stricter than the plain decimal parse on read.
        this.SetElementWithValidation(AbsenceType.HoursXName, value, "Hours", HoursAndIndustryMinutesType.TypeDefinition);
      }
    }
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
      get {
        return AbsenceType.localElementDictionary;
      }
    }
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName {
      get {
        return AbsenceType.xName;
      }
    }
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin {
      get {
        return SchemaOrigin.Fragment;
      }
    }
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager {
      get {
        return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
      }
    }
    
    public override XTypedElement Clone() {
      return XTypedServices.CloneXTypedElement(this);
    }
    
    private static void BuildElementDictionary() {
      localElementDictionary.Add(AbsenceType.PeriodXName, typeof(Brivalor.Xsd.Common.V1.TimePeriodType));
      localElementDictionary.Add(AbsenceType.HoursXName, typeof(decimal));
    }
    
    ContentModelEntity IXMetaData.GetContentModel() {
      return contentModel;
    }
  }

  /// <summary>
  /// Holds only a static validator, and the private constructor prevents instances.
  /// </summary>
  public sealed class MinutesType {
    private MinutesType() {
    }

    /// <summary>
    /// Only the MinInclusive and MaxInclusive flags are set, so of the positional facet values only
    /// the minimum of 0 and the maximum of 59 apply to the xs:short. For example, 59 passes while
    /// 60 and -1 fail. Whitespace is collapsed before the check.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static SimpleTypeValidator TypeDefinition = 
      new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Short), 
                new RestrictionFacets(RestrictionFlags.MinInclusive | RestrictionFlags.MaxInclusive, 
                        null, 
                        0, 
                        0, 
                        null, 
                        59, 
                        0, 
                        null, 
                        0, 
                        0, 
                        null, 
                        0, 
                        XmlSchemaWhiteSpace.Collapse));
  }
}
