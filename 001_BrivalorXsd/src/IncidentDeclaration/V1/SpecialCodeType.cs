/*
 * Typed view of a story that carries one special code: the inherited Creation and StoryID elements
 * followed by a Code string. The static constructor registers the three element names with their
 * CLR types and builds a sequence in that order, and the LinqToXsd runtime reads both through
 * IXMetaData. Reading Code parses plain xs:string, while writing it goes through the
 * NotEmptyStringType validator first.
 */
namespace Brivalor.Xsd.IncidentDeclaration.V1 {
  using System.ComponentModel;
  using System.Diagnostics;
  using System.Xml.Schema;
  using System.Xml.Linq;
  using System.Collections.Generic;
  using Xml.Schema.Linq;
  
  
  public class SpecialCodeType : StoryBaseType, IXMetaData {
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal readonly static XName CodeXName = XNamespace.Get("http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration").GetName("Code");
    
    private readonly static XName xName = XNamespace.Get("http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration").GetName("SpecialCodeType");
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static ContentModelEntity contentModel;
    
    /// <summary>
    /// Wraps an existing XElement as a SpecialCodeType through the shared type manager.
    /// </summary>
    public static explicit operator SpecialCodeType(XElement xe) {
      return XTypedServices.ToXTypedElement<SpecialCodeType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
    }
    
    static SpecialCodeType() {
      BuildElementDictionary();
      // Sequence order: the inherited Creation and StoryID elements first, then Code.
      contentModel = new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(StoryBaseType.CreationXName),
                            new NamedContentModelEntity(StoryBaseType.StoryIDXName),
                            new NamedContentModelEntity(SpecialCodeType.CodeXName),
                    }
                    );
    }
    
    public SpecialCodeType() {
      return;
    }
    
    public virtual string Code {
      get {
        // The read side applies no validator, so whatever text the element holds is returned.
        return XTypedServices.ParseValue<string>(this.GetElement(SpecialCodeType.CodeXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
      set {
        // The value is checked against NotEmptyStringType from Brivalor.Xsd.Common.V1 before it is
        // stored, so the write side is stricter than the read side.
        this.SetElementWithValidation(SpecialCodeType.CodeXName, value, "Code", Brivalor.Xsd.Common.V1.NotEmptyStringType.TypeDefinition);
      }
    }
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
      get {
        return SpecialCodeType.localElementDictionary;
      }
    }
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName {
      get {
        return SpecialCodeType.xName;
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
    /// Uses the same inherited-first registration as the other story types. Add throws on a
    /// duplicate key, so this relies on running only once, from the static constructor.
    /// </summary>
    private static void BuildElementDictionary() {
      localElementDictionary.Add(StoryBaseType.CreationXName, typeof(System.DateTime));
      localElementDictionary.Add(StoryBaseType.StoryIDXName, typeof(string));
      localElementDictionary.Add(SpecialCodeType.CodeXName, typeof(string));
    }
    
    ContentModelEntity IXMetaData.GetContentModel() {
      return contentModel;
    }
  }
}
