/*
 * Provides typed access to an XML element from the SalaryDeclaration namespace that holds three
 * child elements in sequence (SuvaCustomerNumber, SuvaSubNumber, Comments) and an institutionID
 * attribute. An XElement becomes this type through the explicit cast, which delegates to
 * XTypedServices with the shared SalaryDeclarationService type manager, after which the properties
 * operate on that element directly. The static constructor builds the name-to-type dictionary and
 * the sequence content model once, and the IXMetaData members return them to the LINQ to XSD
 * runtime. Both number properties are read as NMTOKEN and validated on write against named simple
 * types, while Comments and institutionID use the plain string datatype.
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
  
  
  public class SuvaCustomerIdentityType : XTypedElement, IXMetaData {
    
    /// <summary>
    /// Shared, static map from child element name to CLR type, filled once when the class is first
    /// used.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
    
    /// <summary>
    /// Shared sequence model giving the order of the three child elements.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static ContentModelEntity contentModel;
    
    /// <summary>
    /// Wraps an existing XElement as this type via XTypedServices and the SalaryDeclarationService
    /// type manager.
    /// </summary>
    public static explicit operator SuvaCustomerIdentityType(XElement xe) {
      return XTypedServices.ToXTypedElement<SuvaCustomerIdentityType>(xe, SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
    }
    
    static SuvaCustomerIdentityType() {
      // The dictionary must be created before BuildElementDictionary adds to it, or that call
      // would hit a null field.
      localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
      BuildElementDictionary();
      // The entries fix the order: customer number, then sub-number, then Comments.
      contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(System.Xml.Linq.XName.Get("SuvaCustomerNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                    new NamedContentModelEntity(System.Xml.Linq.XName.Get("SuvaSubNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                    new NamedContentModelEntity(System.Xml.Linq.XName.Get("Comments", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))});
    }
    
    public SuvaCustomerIdentityType() {
    }
    
    public virtual string SuvaCustomerNumber {
      get {
        return XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("SuvaCustomerNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
      }
      set {
        // Writes must satisfy SuvaCustomerNumberType, a different rule from the customer numbers
        // in the other identification classes.
        this.SetElementWithValidation(System.Xml.Linq.XName.Get("SuvaCustomerNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "SuvaCustomerNumber", SuvaCustomerNumberType.TypeDefinition);
      }
    }
    
    public virtual string SuvaSubNumber {
      get {
        return XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("SuvaSubNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
      }
      set {
        // The sub-number uses the same SubNumberType check as the AK-CC and FAK-CAF sub-numbers.
        this.SetElementWithValidation(System.Xml.Linq.XName.Get("SuvaSubNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "SuvaSubNumber", SubNumberType.TypeDefinition);
      }
    }
    
    public virtual string Comments {
      get {
        return XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Comments", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
      }
      set {
        // Comments is set with only the built-in string datatype and no named simple type to
        // validate against.
        this.SetElement(System.Xml.Linq.XName.Get("Comments", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
      }
    }
    
    public virtual string institutionID {
      get {
        // institutionID is an attribute of this element, so it is kept out of the element
        // dictionary and the content model.
        return XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("institutionID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
      }
      set {
        this.SetAttribute(System.Xml.Linq.XName.Get("institutionID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
      }
    }
    
    /// <summary>
    /// Explicit IXMetaData members, hidden from debugger views, that expose the static metadata to
    /// the runtime.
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
        return System.Xml.Linq.XName.Get("SuvaCustomerIdentityType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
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
    /// Returns a new SuvaCustomerIdentityType created from this one by XTypedServices.
    /// </summary>
    public override XTypedElement Clone() {
      return XTypedServices.CloneXTypedElement<SuvaCustomerIdentityType>(this);
    }
    
    private static void BuildElementDictionary() {
      // Dictionary.Add rejects a repeated key, so each of the three element names appears once,
      // matching the content model.
      localElementDictionary.Add(System.Xml.Linq.XName.Get("SuvaCustomerNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
      localElementDictionary.Add(System.Xml.Linq.XName.Get("SuvaSubNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
      localElementDictionary.Add(System.Xml.Linq.XName.Get("Comments", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
    }
    
    ContentModelEntity IXMetaData.GetContentModel() {
      return contentModel;
    }
  }
}
