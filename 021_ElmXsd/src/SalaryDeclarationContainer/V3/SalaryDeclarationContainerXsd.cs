/*
 * Wraps XML elements of one schema namespace in typed classes whose properties read and write
 * child elements or attributes of the underlying element. Getters convert the stored text with a
 * built-in XML Schema datatype. Some setters write values directly, while others first check them
 * against a simple-type validator, such as ZIPCodeType.TypeDefinition or validators defined
 * elsewhere. Each class's static constructor fills a per-type map from element name to CLR type
 * and builds a sequence content model that fixes child order, and the IXMetaData members hand both
 * to the LinqToXsd runtime together with one shared type manager. An explicit cast from XElement
 * wraps existing XML, and Clone produces a new wrapper of the same type.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V3 {
  using System;
  using System.Collections.Generic;
  using System.Xml;
  using System.Xml.Linq;
  using System.Xml.Schema;
  using Xml.Schema.Linq;
  
  
  /// <summary>
  /// Extends ControlsType with an unqualified institutionIDRef attribute and with its own metadata,
  /// whose sequence lists ProcessByDistributor, CompletionUnwanted and CCAddressee, the last typed
  /// as CarbonCopyAddresseeType below.
  /// </summary>
  public class ControlsMultiType : ControlsType, IXMetaData {
    
    /// <summary>
    /// Static, so one map from child element name to CLR type serves every instance; the static
    /// constructor fills it once, and it is handed out through IXMetaData.LocalElementsDictionary.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static Dictionary<XName, Type> localElementDictionary;
    
    /// <summary>
    /// Sequence model built once in the static constructor; the order of its entries is the order
    /// in which the listed children are expected in the XML.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static ContentModelEntity contentModel;
    
    /// <summary>
    /// Converts an existing XElement to this type through the shared type manager, which is the way
    /// to get a typed view of XML that was loaded or built elsewhere instead of starting from the
    /// empty constructor.
    /// </summary>
    public static explicit operator ControlsMultiType(XElement xe) {
      return XTypedServices.ToXTypedElement<ControlsMultiType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// The dictionary must be created before BuildElementDictionary runs, because that method only
    /// adds to it; the content model is built afterwards from the same three names in the same
    /// order.
    /// </summary>
    static ControlsMultiType() {
      localElementDictionary = new Dictionary<XName, Type>();
      BuildElementDictionary();
      contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("ProcessByDistributor", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("CompletionUnwanted", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("CCAddressee", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))});
    }
    
    /// <summary>
    /// Starts with no children and no attribute; they appear only as the properties are set.
    /// </summary>
    public ControlsMultiType() {
    }
    
    /// <summary>
    /// The attribute name has an empty namespace, so it is written unqualified even though the
    /// child elements use the schema namespace.
    /// </summary>
    public virtual string institutionIDRef {
      get {
        // Reads the attribute text through the built-in string datatype, with no further
        // restriction applied.
        return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("institutionIDRef", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
      set {
        // Writes the value with the plain string datatype; no restricting validator is checked,
        // unlike the validated element setters in the other classes.
        base.SetAttribute(XName.Get("institutionIDRef", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
    }
    
    /// <summary>
    /// Explicit interface implementation, visible only through IXMetaData, which is how the runtime
    /// looks up the CLR type to use for each child element.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
      get {
        return localElementDictionary;
      }
    }
    
    /// <summary>
    /// Qualified schema type name, in the same namespace as the child elements.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName {
      get {
        return XName.Get("ControlsMultiType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
      }
    }
    
    /// <summary>
    /// Reports this type as coming from a schema fragment, the same value every class here returns.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin {
      get {
        return SchemaOrigin.Fragment;
      }
    }
    
    /// <summary>
    /// Every class here returns the same singleton, so casts and metadata lookups all resolve
    /// through one type manager.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager {
      get {
        return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
      }
    }
    
    /// <summary>
    /// Returns a new wrapper of the same concrete type, so a caller can cast the XTypedElement
    /// result back to ControlsMultiType.
    /// </summary>
    public override XTypedElement Clone() {
      return XTypedServices.CloneXTypedElement<ControlsMultiType>(this);
    }
    
    /// <summary>
    /// Dictionary.Add throws on a repeated key, so each element name may appear only once, and a
    /// second run would fail; the static constructor is its only caller. ProcessByDistributor maps
    /// to bool, CompletionUnwanted to EmptyType from another namespace, and CCAddressee to
    /// CarbonCopyAddresseeType.
    /// </summary>
    private static void BuildElementDictionary() {
      localElementDictionary.Add(XName.Get("ProcessByDistributor", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(bool));
      localElementDictionary.Add(XName.Get("CompletionUnwanted", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V3.EmptyType));
      localElementDictionary.Add(XName.Get("CCAddressee", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(CarbonCopyAddresseeType));
    }
    
    /// <summary>
    /// Returns the model shared by all instances; it is not rebuilt per object.
    /// </summary>
    ContentModelEntity IXMetaData.GetContentModel() {
      return contentModel;
    }
  }
  
  /// <summary>
  /// Contact record with three string children, Name, EmailAddress and PhoneNumber, expected in
  /// that sequence.
  /// </summary>
  public class UserNotificationType : XTypedElement, IXMetaData {
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static Dictionary<XName, Type> localElementDictionary;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static ContentModelEntity contentModel;
    
    public static explicit operator UserNotificationType(XElement xe) {
      return XTypedServices.ToXTypedElement<UserNotificationType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Same build order as the other classes: create the map, fill it, then build the sequence from
    /// the same names.
    /// </summary>
    static UserNotificationType() {
      localElementDictionary = new Dictionary<XName, Type>();
      BuildElementDictionary();
      contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Name", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("EmailAddress", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))});
    }
    
    public UserNotificationType() {
    }
    
    public virtual string Name {
      get {
        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Name", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
      set {
        // Written with the plain string datatype, so any text is accepted.
        base.SetElement(XName.Get("Name", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
    }
    
    /// <summary>
    /// Only this property of the three has its writes checked against a validator.
    /// </summary>
    public virtual string EmailAddress {
      get {
        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("EmailAddress", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
      set {
        // The value is checked against EmailAddressType.TypeDefinition under the name EmailAddress
        // before being stored; the getter reads with the plain string datatype, not that
        // validator.
        base.SetElementWithValidation(XName.Get("EmailAddress", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value, "EmailAddress", EmailAddressType.TypeDefinition);
      }
    }
    
    public virtual string PhoneNumber {
      get {
        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
      set {
        // Unlike EmailAddress, written without a restricting validator.
        base.SetElement(XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
      get {
        return localElementDictionary;
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName {
      get {
        return XName.Get("UserNotificationType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin {
      get {
        return SchemaOrigin.Fragment;
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager {
      get {
        return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
      }
    }
    
    /// <summary>
    /// Copies into a new UserNotificationType so the result keeps this concrete type.
    /// </summary>
    public override XTypedElement Clone() {
      return XTypedServices.CloneXTypedElement<UserNotificationType>(this);
    }
    
    /// <summary>
    /// All three map to string, including EmailAddress, whose restriction is applied only by its
    /// property setter.
    /// </summary>
    private static void BuildElementDictionary() {
      localElementDictionary.Add(XName.Get("Name", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(string));
      localElementDictionary.Add(XName.Get("EmailAddress", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(string));
      localElementDictionary.Add(XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(string));
    }
    
    ContentModelEntity IXMetaData.GetContentModel() {
      return contentModel;
    }
  }
  
  /// <summary>
  /// Refers to an earlier exchange through two ID children, PredecessorRequestID followed by
  /// PredecessorResponseIDWithAcceptedState.
  /// </summary>
  public class SubstitutionType : XTypedElement, IXMetaData {
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static Dictionary<XName, Type> localElementDictionary;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static ContentModelEntity contentModel;
    
    public static explicit operator SubstitutionType(XElement xe) {
      return XTypedServices.ToXTypedElement<SubstitutionType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Two-entry sequence; the dictionary below holds the same two names, both as string.
    /// </summary>
    static SubstitutionType() {
      localElementDictionary = new Dictionary<XName, Type>();
      BuildElementDictionary();
      contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PredecessorRequestID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("PredecessorResponseIDWithAcceptedState", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))});
    }
    
    public SubstitutionType() {
    }
    
    public virtual string PredecessorRequestID {
      get {
        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PredecessorRequestID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
      set {
        // Checked against IDType.TypeDefinition, the same validator used for the other ID element
        // here and for PartnerID; the third argument is the name passed along with the value being
        // checked.
        base.SetElementWithValidation(XName.Get("PredecessorRequestID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value, "PredecessorRequestID", IDType.TypeDefinition);
      }
    }
    
    public virtual string PredecessorResponseIDWithAcceptedState {
      get {
        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PredecessorResponseIDWithAcceptedState", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
      set {
        // Same validator and pattern as PredecessorRequestID, so both IDs obey one restriction.
        base.SetElementWithValidation(XName.Get("PredecessorResponseIDWithAcceptedState", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value, "PredecessorResponseIDWithAcceptedState", IDType.TypeDefinition);
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
      get {
        return localElementDictionary;
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName {
      get {
        return XName.Get("SubstitutionType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin {
      get {
        return SchemaOrigin.Fragment;
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager {
      get {
        return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
      }
    }
    
    /// <summary>
    /// Copies into a new SubstitutionType.
    /// </summary>
    public override XTypedElement Clone() {
      return XTypedServices.CloneXTypedElement<SubstitutionType>(this);
    }
    
    /// <summary>
    /// Add throws on a duplicate key, so each of the two names must appear once.
    /// </summary>
    private static void BuildElementDictionary() {
      localElementDictionary.Add(XName.Get("PredecessorRequestID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(string));
      localElementDictionary.Add(XName.Get("PredecessorResponseIDWithAcceptedState", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(string));
    }
    
    ContentModelEntity IXMetaData.GetContentModel() {
      return contentModel;
    }
  }
  
  /// <summary>
  /// Address block of eight children in a fixed sequence; ControlsMultiType uses this type for its
  /// CCAddressee child.
  /// </summary>
  public class CarbonCopyAddresseeType : XTypedElement, IXMetaData {
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static Dictionary<XName, Type> localElementDictionary;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static ContentModelEntity contentModel;
    
    public static explicit operator CarbonCopyAddresseeType(XElement xe) {
      return XTypedServices.ToXTypedElement<CarbonCopyAddresseeType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// The sequence has eight entries, matching the eight dictionary entries; ZIP-Code keeps its
    /// hyphen here because it is the XML name.
    /// </summary>
    static CarbonCopyAddresseeType() {
      localElementDictionary = new Dictionary<XName, Type>();
      BuildElementDictionary();
      contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PartnerID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("Name", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("ComplementaryLine", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("Street", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("Postbox", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("ZIP-Code", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("City", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("Country", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))});
    }
    
    public CarbonCopyAddresseeType() {
    }
    
    public virtual string PartnerID {
      get {
        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PartnerID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
      set {
        // Validated with IDType.TypeDefinition, the same validator as the ID elements of
        // SubstitutionType.
        base.SetElementWithValidation(XName.Get("PartnerID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value, "PartnerID", IDType.TypeDefinition);
      }
    }
    
    public virtual string Name {
      get {
        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Name", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
      set {
        // Name and the other plain address lines below are stored without a restricting validator.
        base.SetElement(XName.Get("Name", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
    }
    
    public virtual string ComplementaryLine {
      get {
        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ComplementaryLine", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
      set {
        base.SetElement(XName.Get("ComplementaryLine", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
    }
    
    public virtual string Street {
      get {
        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Street", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
      set {
        base.SetElement(XName.Get("Street", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
    }
    
    public virtual string Postbox {
      get {
        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Postbox", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
      set {
        base.SetElement(XName.Get("Postbox", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
    }
    
    /// <summary>
    /// The XML element is named ZIP-Code, which is not a valid C# identifier, so the property drops
    /// the hyphen.
    /// </summary>
    public virtual string ZIPCode {
      get {
        // The only getter here that parses with the NmToken datatype instead of String.
        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ZIP-Code", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
      }
      set {
        // Checked against ZIPCodeType.TypeDefinition under the name ZIPCode, without the hyphen,
        // before the ZIP-Code element is written.
        base.SetElementWithValidation(XName.Get("ZIP-Code", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value, "ZIPCode", ZIPCodeType.TypeDefinition);
      }
    }
    
    public virtual string City {
      get {
        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("City", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
      set {
        base.SetElement(XName.Get("City", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
    }
    
    public virtual string Country {
      get {
        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Country", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
      set {
        // Country is free text here; no code list or validator is applied.
        base.SetElement(XName.Get("Country", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
      get {
        return localElementDictionary;
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName {
      get {
        return XName.Get("CarbonCopyAddresseeType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin {
      get {
        return SchemaOrigin.Fragment;
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager {
      get {
        return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
      }
    }
    
    /// <summary>
    /// Copies into a new CarbonCopyAddresseeType.
    /// </summary>
    public override XTypedElement Clone() {
      return XTypedServices.CloneXTypedElement<CarbonCopyAddresseeType>(this);
    }
    
    /// <summary>
    /// Every entry maps to string, so ZIP-Code is typed as string here even though its getter
    /// parses it as NmToken and its setter applies the ZIP code validator.
    /// </summary>
    private static void BuildElementDictionary() {
      localElementDictionary.Add(XName.Get("PartnerID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(string));
      localElementDictionary.Add(XName.Get("Name", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(string));
      localElementDictionary.Add(XName.Get("ComplementaryLine", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(string));
      localElementDictionary.Add(XName.Get("Street", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(string));
      localElementDictionary.Add(XName.Get("Postbox", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(string));
      localElementDictionary.Add(XName.Get("ZIP-Code", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(string));
      localElementDictionary.Add(XName.Get("City", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(string));
      localElementDictionary.Add(XName.Get("Country", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(string));
    }
    
    ContentModelEntity IXMetaData.GetContentModel() {
      return contentModel;
    }
  }
  
  /// <summary>
  /// Holder for the ZIP code validator; the private constructor means no instance can be created,
  /// so only the static field is used.
  /// </summary>
  public sealed class ZIPCodeType {
    
    private ZIPCodeType() {
    }
    
    /// <summary>
    /// Restricts the built-in NmToken type. The flags switch on only the minimum and maximum length
    /// facets, so the other facet arguments are not applied. Whitespace is collapsed before
    /// checking, and lengths from 4 to 6 pass: "8001" and "123456" are accepted, while "123" and
    /// "1234567" are not. The ZIPCode setter of CarbonCopyAddresseeType is what checks values
    /// against it.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength, null, 0, 0, null, null, 6, null, null, 4, null, 0, XmlSchemaWhiteSpace.Collapse));
  }
}
#pragma warning restore 1591
