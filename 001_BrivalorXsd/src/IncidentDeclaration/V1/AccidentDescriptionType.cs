/*
 * Typed view of an accident description story. After the inherited Creation and StoryID elements
 * it exposes an Accident child of ClassOfInsuranceType, an empty OccupationalDisease element, and
 * CaseOfDeath, Relapse, IncidentDate and Injury children. It also exposes scene and description
 * text and two yes/no/unknown flags. Complex children are read by casting the element stored under
 * each XName and are written by replacing it. Text children are parsed through built-in XML Schema
 * datatypes, and the two flags pass through the YesNoUnknownType enum as NMTOKEN strings in both
 * directions. The static constructor fills the element dictionary once, and unlike AbsencesType
 * and SpecialCodeType this class returns the library's default content model instead of a sequence
 * it builds itself.
 */
namespace Brivalor.Xsd.IncidentDeclaration.V1 {
  using System.ComponentModel;
  using System.Diagnostics;
  using System.Xml.Schema;
  using System.Xml.Linq;
  using System.Collections.Generic;
  using Xml.Schema.Linq;
  
  
  public class AccidentDescriptionType : StoryBaseType, IXMetaData {
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal readonly static XName AccidentXName = XNamespace.Get("http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration").GetName("Accident");
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal readonly static XName OccupationalDiseaseXName = XNamespace.Get("http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration").GetName("OccupationalDisease");
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal readonly static XName CaseOfDeathXName = XNamespace.Get("http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration").GetName("CaseOfDeath");
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal readonly static XName RelapseXName = XNamespace.Get("http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration").GetName("Relapse");
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal readonly static XName IncidentDateXName = XNamespace.Get("http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration").GetName("IncidentDate");
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal readonly static XName IncidentSceneXName = XNamespace.Get("http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration").GetName("IncidentScene");
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal readonly static XName IncidentDescriptionXName = XNamespace.Get("http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration").GetName("IncidentDescription");
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal readonly static XName PoliceReportExistsXName = XNamespace.Get("http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration").GetName("PoliceReportExists");
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal readonly static XName InjuryXName = XNamespace.Get("http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration").GetName("Injury");
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal readonly static XName ExistInvolvedPersonsXName = XNamespace.Get("http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration").GetName("ExistInvolvedPersons");
    
    /// <summary>
    /// Schema type name reported through IXMetaData.SchemaName.
    /// </summary>
    private readonly static XName xName = XNamespace.Get("http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration").GetName("AccidentDescriptionType");
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
    
    public static explicit operator AccidentDescriptionType(XElement xe) {
      return XTypedServices.ToXTypedElement<AccidentDescriptionType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Only the dictionary is built here. There is no contentModel field; see GetContentModel.
    /// </summary>
    static AccidentDescriptionType() {
      BuildElementDictionary();
    }
    
    public AccidentDescriptionType() {
      return;
    }
    
    /// <summary>
    /// The getter casts whatever element is stored under AccidentXName to ClassOfInsuranceType, and
    /// the setter replaces that child with the given typed element.
    /// </summary>
    public virtual ClassOfInsuranceType Accident {
      get {
        return ((ClassOfInsuranceType)(this.GetElement(AccidentDescriptionType.AccidentXName)));
      }
      set {
        this.SetElement(AccidentDescriptionType.AccidentXName, value);
      }
    }
    
    /// <summary>
    /// An EmptyType value carries no data beyond the element itself.
    /// </summary>
    public virtual Brivalor.Xsd.Common.V1.EmptyType OccupationalDisease {
      get {
        return ((Brivalor.Xsd.Common.V1.EmptyType)(this.GetElement(AccidentDescriptionType.OccupationalDiseaseXName)));
      }
      set {
        this.SetElement(AccidentDescriptionType.OccupationalDiseaseXName, value);
      }
    }
    
    public virtual CaseOfDeathType CaseOfDeath {
      get {
        return ((CaseOfDeathType)(this.GetElement(AccidentDescriptionType.CaseOfDeathXName)));
      }
      set {
        this.SetElement(AccidentDescriptionType.CaseOfDeathXName, value);
      }
    }
    
    public virtual StoryRelapseType Relapse {
      get {
        return ((StoryRelapseType)(this.GetElement(AccidentDescriptionType.RelapseXName)));
      }
      set {
        this.SetElement(AccidentDescriptionType.RelapseXName, value);
      }
    }
    
    public virtual StoryIncidentDateTimeType IncidentDate {
      get {
        return ((StoryIncidentDateTimeType)(this.GetElement(AccidentDescriptionType.IncidentDateXName)));
      }
      set {
        this.SetElement(AccidentDescriptionType.IncidentDateXName, value);
      }
    }
    
    /// <summary>
    /// Plain xs:string text. No validator is passed on set, unlike SpecialCodeType.Code, so any
    /// string is written as given.
    /// </summary>
    public virtual string IncidentScene {
      get {
        return XTypedServices.ParseValue<string>(this.GetElement(AccidentDescriptionType.IncidentSceneXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
      set {
        this.SetElement(AccidentDescriptionType.IncidentSceneXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
    }
    
    public virtual string IncidentDescription {
      get {
        return XTypedServices.ParseValue<string>(this.GetElement(AccidentDescriptionType.IncidentDescriptionXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
      set {
        this.SetElement(AccidentDescriptionType.IncidentDescriptionXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
    }
    
    public virtual YesNoUnknownType PoliceReportExists {
      get {
        // Reads the element text as an NMTOKEN and then uses Enum.Parse, which here is
        // case-sensitive and throws ArgumentException for a token that is not a YesNoUnknownType
        // member name.
        XElement xe = this.GetElement(AccidentDescriptionType.PoliceReportExistsXName);
        return ((YesNoUnknownType)(System.Enum.Parse(typeof(YesNoUnknownType), XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype))));
      }
      set {
        // Writes the enum member name produced by ToString and validates it against
        // YesNoUnknownTypeValidator, so the getter parses back the same name. An undefined numeric
        // enum value would be turned into its digits by ToString before the check.
        this.SetElementWithValidation(AccidentDescriptionType.PoliceReportExistsXName, value.ToString(), "PoliceReportExists", YesNoUnknownTypeValidator.TypeDefinition);
      }
    }
    
    public virtual InjuryType Injury {
      get {
        return ((InjuryType)(this.GetElement(AccidentDescriptionType.InjuryXName)));
      }
      set {
        this.SetElement(AccidentDescriptionType.InjuryXName, value);
      }
    }
    
    public virtual YesNoUnknownType ExistInvolvedPersons {
      get {
        // Same read scheme as PoliceReportExists: NMTOKEN text parsed into the enum by exact
        // member name.
        XElement xe = this.GetElement(AccidentDescriptionType.ExistInvolvedPersonsXName);
        return ((YesNoUnknownType)(System.Enum.Parse(typeof(YesNoUnknownType), XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype))));
      }
      set {
        // Same write scheme as PoliceReportExists: member name validated against
        // YesNoUnknownTypeValidator.
        this.SetElementWithValidation(AccidentDescriptionType.ExistInvolvedPersonsXName, value.ToString(), "ExistInvolvedPersons", YesNoUnknownTypeValidator.TypeDefinition);
      }
    }
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
      get {
        return AccidentDescriptionType.localElementDictionary;
      }
    }
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName {
      get {
        return AccidentDescriptionType.xName;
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
    /// Registers the inherited Creation and StoryID first. The two flags are registered as string
    /// because they are stored as NMTOKEN text and not as the enum.
    /// </summary>
    private static void BuildElementDictionary() {
      localElementDictionary.Add(StoryBaseType.CreationXName, typeof(System.DateTime));
      localElementDictionary.Add(StoryBaseType.StoryIDXName, typeof(string));
      localElementDictionary.Add(AccidentDescriptionType.AccidentXName, typeof(ClassOfInsuranceType));
      localElementDictionary.Add(AccidentDescriptionType.OccupationalDiseaseXName, typeof(Brivalor.Xsd.Common.V1.EmptyType));
      localElementDictionary.Add(AccidentDescriptionType.CaseOfDeathXName, typeof(CaseOfDeathType));
      localElementDictionary.Add(AccidentDescriptionType.RelapseXName, typeof(StoryRelapseType));
      localElementDictionary.Add(AccidentDescriptionType.IncidentDateXName, typeof(StoryIncidentDateTimeType));
      localElementDictionary.Add(AccidentDescriptionType.IncidentSceneXName, typeof(string));
      localElementDictionary.Add(AccidentDescriptionType.IncidentDescriptionXName, typeof(string));
      localElementDictionary.Add(AccidentDescriptionType.PoliceReportExistsXName, typeof(string));
      localElementDictionary.Add(AccidentDescriptionType.InjuryXName, typeof(InjuryType));
      localElementDictionary.Add(AccidentDescriptionType.ExistInvolvedPersonsXName, typeof(string));
    }
    
    /// <summary>
    /// Returns the library default instead of a sequence built from the names above, so this type
    /// declares no element order of its own here.
    /// </summary>
    ContentModelEntity IXMetaData.GetContentModel() {
      return ContentModelEntity.Default;
    }
  }
}
