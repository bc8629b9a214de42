/*
 * Gives typed access to an XML element from the SalaryDeclaration namespace that carries four
 * child elements in sequence (FAK-CAF-BranchNumber, FAK-CAF-CustomerNumber, FAK-CAF-SubNumber,
 * Comments) and an institutionID attribute. The explicit cast from XElement goes through
 * XTypedServices with the shared SalaryDeclarationService type manager, and each property then
 * reads or writes one value on the wrapped element. A static constructor builds the element-type
 * dictionary and the sequence content model once per class, and the explicit IXMetaData members
 * hand both to the LINQ to XSD runtime. Branch and customer numbers must be non-empty strings and
 * the sub-number must match SubNumberType, while Comments and institutionID take any string.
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
  
  
  public class FAKCAFCustomerIdentificationType : XTypedElement, IXMetaData {
    
    /// <summary>
    /// Static lookup from child element name to CLR type, shared by all instances and populated
    /// once.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
    
    /// <summary>
    /// Static sequence describing the child element order, returned by GetContentModel.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static ContentModelEntity contentModel;
    
    /// <summary>
    /// Creates the typed wrapper for an existing XElement through XTypedServices and the
    /// SalaryDeclarationService type manager.
    /// </summary>
    public static explicit operator FAKCAFCustomerIdentificationType(XElement xe) {
      return XTypedServices.ToXTypedElement<FAKCAFCustomerIdentificationType>(xe, SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
    }
    
    static FAKCAFCustomerIdentificationType() {
      // This allocation must come first, because BuildElementDictionary adds to the field and
      // would fail on null if the two steps were swapped.
      localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
      BuildElementDictionary();
      // The entries fix the expected order: branch number, customer number, sub-number, Comments.
      contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(System.Xml.Linq.XName.Get("FAK-CAF-BranchNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                    new NamedContentModelEntity(System.Xml.Linq.XName.Get("FAK-CAF-CustomerNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                    new NamedContentModelEntity(System.Xml.Linq.XName.Get("FAK-CAF-SubNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                    new NamedContentModelEntity(System.Xml.Linq.XName.Get("Comments", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))});
    }
    
    public FAKCAFCustomerIdentificationType() {
    }
    
    public virtual string FAKCAFBranchNumber {
      get {
        // Unlike the AHV-AVS branch number, this one is read with the plain string datatype rather
        // than NMTOKEN.
        return XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("FAK-CAF-BranchNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
      }
      set {
        // Writes are accepted only if they satisfy NotEmptyStringType.TypeDefinition, the same
        // check used for the customer number below.
        this.SetElementWithValidation(System.Xml.Linq.XName.Get("FAK-CAF-BranchNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "FAKCAFBranchNumber", NotEmptyStringType.TypeDefinition);
      }
    }
    
    public virtual string FAKCAFCustomerNumber {
      get {
        return XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("FAK-CAF-CustomerNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
      }
      set {
        this.SetElementWithValidation(System.Xml.Linq.XName.Get("FAK-CAF-CustomerNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "FAKCAFCustomerNumber", NotEmptyStringType.TypeDefinition);
      }
    }
    
    public virtual string FAKCAFSubNumber {
      get {
        // The sub-number is read as NMTOKEN and written through SubNumberType, so it follows the
        // same rule as the other sub-number properties in this namespace.
        return XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("FAK-CAF-SubNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
      }
      set {
        this.SetElementWithValidation(System.Xml.Linq.XName.Get("FAK-CAF-SubNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "FAKCAFSubNumber", SubNumberType.TypeDefinition);
      }
    }
    
    public virtual string Comments {
      get {
        return XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Comments", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
      }
      set {
        // Comments is set without a named simple type, using only the built-in string datatype, so
        // it has none of the non-empty or sub-number checks.
        this.SetElement(System.Xml.Linq.XName.Get("Comments", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
      }
    }
    
    public virtual string institutionID {
      get {
        // institutionID is an attribute, not a child element, which is why it has no entry in the
        // dictionary or content model.
        return XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("institutionID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
      }
      set {
        this.SetAttribute(System.Xml.Linq.XName.Get("institutionID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
      }
    }
    
    /// <summary>
    /// Explicit interface members, hidden from debugger views, through which the LINQ to XSD
    /// runtime reaches this class's static metadata.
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
        // Gives the schema type name for this wrapper, in the same namespace as its child
        // elements.
        return System.Xml.Linq.XName.Get("FAK-CAF-CustomerIdentificationType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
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
    /// Produces a new FAKCAFCustomerIdentificationType from this one through XTypedServices.
    /// </summary>
    public override XTypedElement Clone() {
      return XTypedServices.CloneXTypedElement<FAKCAFCustomerIdentificationType>(this);
    }
    
    private static void BuildElementDictionary() {
      // Each name is added once, because Dictionary.Add throws on a duplicate key. The four keys
      // mirror the content model entries.
      localElementDictionary.Add(System.Xml.Linq.XName.Get("FAK-CAF-BranchNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
      localElementDictionary.Add(System.Xml.Linq.XName.Get("FAK-CAF-CustomerNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
      localElementDictionary.Add(System.Xml.Linq.XName.Get("FAK-CAF-SubNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
      localElementDictionary.Add(System.Xml.Linq.XName.Get("Comments", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
    }
    
    ContentModelEntity IXMetaData.GetContentModel() {
      return contentModel;
    }
  }
}
