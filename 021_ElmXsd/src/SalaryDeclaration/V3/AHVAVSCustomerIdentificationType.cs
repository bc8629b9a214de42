/*
 * Wraps an XML element from the SalaryDeclaration namespace as a typed object with four child
 * elements in a fixed sequence (AK-CC-BranchNumber, AK-CC-CustomerNumber, AK-CC-SubNumber,
 * Comments) and an institutionID attribute. An XElement enters through the explicit cast, which
 * hands it to XTypedServices along with the shared type manager, and the properties then read and
 * write values directly on that element. Static metadata, made up of a name-to-type dictionary and
 * a sequence content model, is built once in the static constructor and exposed to the LINQ to XSD
 * runtime through the IXMetaData members. The three number setters check values against named
 * simple types, while Comments and institutionID are written with the plain string datatype.
 */
namespace Elm.Xsd.SalaryDeclaration.V3 {
  using System.Collections.Generic;
  using System.Diagnostics;
  using System.Xml.Linq;
  using System.Xml.Schema;
  using System.Xml.Xsl;
  using System;
  using System.Xml;
  using System.Xml.XPath;
  using System.Xml.Serialization;
  using Xml.Schema.Linq;
  using Elm.Xsd.SalaryDeclarationService.V3;
  
  
  public class AHVAVSCustomerIdentificationType : XTypedElement, IXMetaData {
    
    /// <summary>
    /// Maps each child element name to its CLR type. It is static, so every instance shares one
    /// dictionary, filled once by the static constructor.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
    
    /// <summary>
    /// Holds the expected order of the child elements. GetContentModel returns it unchanged.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static ContentModelEntity contentModel;
    
    /// <summary>
    /// Turns an untyped XElement into this wrapper through XTypedServices, using the
    /// SalaryDeclarationService type manager so that nested content resolves to the same generated
    /// types.
    /// </summary>
    public static explicit operator AHVAVSCustomerIdentificationType(XElement xe) {
      return XTypedServices.ToXTypedElement<AHVAVSCustomerIdentificationType>(xe, SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
    }
    
    static AHVAVSCustomerIdentificationType() {
      // The dictionary has to exist before BuildElementDictionary runs, because that method calls
      // Add on this field and would hit a null reference otherwise.
      localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
      BuildElementDictionary();
      // The entry order gives the expected element sequence: branch number, customer number,
      // sub-number, then Comments.
      contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(System.Xml.Linq.XName.Get("AK-CC-BranchNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                    new NamedContentModelEntity(System.Xml.Linq.XName.Get("AK-CC-CustomerNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                    new NamedContentModelEntity(System.Xml.Linq.XName.Get("AK-CC-SubNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                    new NamedContentModelEntity(System.Xml.Linq.XName.Get("Comments", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))});
    }
    
    public AHVAVSCustomerIdentificationType() {
    }
    
    public virtual string AKCCBranchNumber {
      get {
        // The getter parses the child text with the built-in NMTOKEN datatype, while the setter
        // below checks writes against AKCCNumberType.
        return XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("AK-CC-BranchNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
      }
      set {
        // The value is written only after it is checked against AKCCNumberType.TypeDefinition, and
        // the property name travels with it to SetElementWithValidation.
        this.SetElementWithValidation(System.Xml.Linq.XName.Get("AK-CC-BranchNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "AKCCBranchNumber", AKCCNumberType.TypeDefinition);
      }
    }
    
    public virtual string AKCCCustomerNumber {
      get {
        // Reads use the plain string datatype, but writes must pass NotEmptyStringType.
        return XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("AK-CC-CustomerNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
      }
      set {
        this.SetElementWithValidation(System.Xml.Linq.XName.Get("AK-CC-CustomerNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "AKCCCustomerNumber", NotEmptyStringType.TypeDefinition);
      }
    }
    
    public virtual string AKCCSubNumber {
      get {
        // Reads parse the value as NMTOKEN, and writes are checked against SubNumberType, the same
        // type the other identification classes here use for their sub-numbers.
        return XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("AK-CC-SubNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
      }
      set {
        this.SetElementWithValidation(System.Xml.Linq.XName.Get("AK-CC-SubNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "AKCCSubNumber", SubNumberType.TypeDefinition);
      }
    }
    
    public virtual string Comments {
      get {
        return XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Comments", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
      }
      set {
        // Unlike the number setters, this one uses SetElement with only the built-in string
        // datatype, so no named simple type constrains Comments.
        this.SetElement(System.Xml.Linq.XName.Get("Comments", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
      }
    }
    
    public virtual string institutionID {
      get {
        // institutionID is an attribute on this element rather than a child element, so it is read
        // through Attribute and does not appear in the dictionary or the content model.
        return XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("institutionID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
      }
      set {
        this.SetAttribute(System.Xml.Linq.XName.Get("institutionID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
      }
    }
    
    /// <summary>
    /// These are explicit IXMetaData implementations, which keeps the metadata off the public
    /// surface, and DebuggerBrowsable Never hides them from debugger views.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
      get {
        return localElementDictionary;
      }
    }
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    System.Xml.Linq.XName IXMetaData.SchemaName {
      get {
        // Gives the schema type this wrapper represents, in the same namespace as its child
        // elements.
        return System.Xml.Linq.XName.Get("AHV-AVS-CustomerIdentificationType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
      }
    }
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin {
      get {
        return SchemaOrigin.LinqToXsd;
      }
    }
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager {
      get {
        return SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
      }
    }
    
    /// <summary>
    /// Returns a new instance of this same class, built by XTypedServices from the current one.
    /// </summary>
    public override XTypedElement Clone() {
      return XTypedServices.CloneXTypedElement<AHVAVSCustomerIdentificationType>(this);
    }
    
    private static void BuildElementDictionary() {
      // Dictionary.Add throws on a repeated key, so each element name may be listed only once.
      // These four names match the content model entries.
      localElementDictionary.Add(System.Xml.Linq.XName.Get("AK-CC-BranchNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
      localElementDictionary.Add(System.Xml.Linq.XName.Get("AK-CC-CustomerNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
      localElementDictionary.Add(System.Xml.Linq.XName.Get("AK-CC-SubNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
      localElementDictionary.Add(System.Xml.Linq.XName.Get("Comments", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
    }
    
    ContentModelEntity IXMetaData.GetContentModel() {
      return contentModel;
    }
  }
}
