/*
 * Maps an element with eight child elements to typed properties over an XML tree, using the LINQ
 * to XSD runtime. Single-child properties read and write the first matching child through
 * GetElement and SetElement. IncidentStories, and IncidentCaseID on the nested Available type,
 * expose repeated children as list views that are built on first use. Each class records its
 * element names, a name-to-type dictionary filled in its static constructor, and a sequence
 * content model. It hands these, plus the service-wide type manager, to the runtime through
 * IXMetaData.
 */
namespace Brivalor.Xsd.IncidentDeclarationContainer.V1 {
  using Xml.Schema.Linq;
  using System;
  using System.Collections.Generic;
  using System.Diagnostics;
  using System.ComponentModel;
  using System.Xml.Linq;
  using System.Xml.Schema;
  
  
  #region Class SynchronizeIncidentConsumerType
  
  /// <summary>A class representing the <c>SynchronizeIncidentConsumerType</c> element.</summary>
  public class SynchronizeIncidentConsumerType : XTypedElement, IXMetaData
  {
    /// <summary>
    /// Typed form of the Available child: a list of IncidentCaseID strings, with its own metadata
    /// registered under the same element name as the outer AvailableXName.
    /// </summary>
    public class AvailableLocalType : XTypedElement, IXMetaData
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
      internal static readonly XName IncidentCaseIDXName = XNamespace.Get("http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer").GetName("IncidentCaseID");
      
      /// <summary>
      /// Cache of the list view; it stays null until the getter or setter first builds it, and goes
      /// back to null when null is assigned.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private XSimpleList<string> IncidentCaseIDField;
      
      #region Public Properties
      
      /// This method provides access to the <c>string</c> content model property of this type.
      public virtual IList<string> IncidentCaseID
      {
        get
        {
          // Builds the list on first read, bound to this element, the built-in xs:string datatype
          // and the IncidentCaseID name; later reads return that same list instance.
          if ((this.IncidentCaseIDField == null))
          {
            XTypedElement parent = ((XTypedElement)(this));
            XmlSchemaDatatype schemaDataType = XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype;
            XName elementXName = IncidentCaseIDXName;
            this.IncidentCaseIDField = new XSimpleList<string>(parent, schemaDataType, elementXName);
          }
          return this.IncidentCaseIDField;
        }
        set
        {
          // Assigning null only drops the cached list; the next read builds a fresh list over
          // whatever IncidentCaseID children the element then has.
          if ((value == null))
          {
            this.IncidentCaseIDField = null;
          }
          else
            if ((this.IncidentCaseIDField == null))
          {
            // When no list is cached yet, Initialize creates it and fills it from the assigned
            // values in one step.
            XTypedElement parent = ((XTypedElement)(this));
            XmlSchemaDatatype schemaDataType = XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype;
            XName elementXName = IncidentCaseIDXName;
            this.IncidentCaseIDField = XSimpleList<string>.Initialize(parent, schemaDataType, value, elementXName);
          }
          else
          {
            // The cached instance is kept, and SetList puts the assigned values into it.
            XTypedServices.SetList<string>(this.IncidentCaseIDField, value);
          }
        }
      }
      #endregion
      
      #region Public Methods
      
      /// <summary>
      /// Binds an existing element to this type through the service's type manager; the outer
      /// Available getter relies on this cast.
      /// </summary>
      public static explicit operator AvailableLocalType(System.Xml.Linq.XElement xe) => XTypedServices.ToXTypedElement<AvailableLocalType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
      
      public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<AvailableLocalType>(this);}
      #endregion
      /// <summary>
      /// Equal to AvailableXName in the outer class, so the nested type reports the element name it
      /// is stored under as its schema name.
      /// </summary>
      private static readonly XName xName = XNamespace.Get("http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer").GetName("Available");

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName,Type>();
      
      #region ctor
      /// <summary>
      /// C# runs the static field initializers before this body, so localElementDictionary already
      /// exists when BuildElementDictionary adds to it.
      /// </summary>
      static AvailableLocalType() { BuildElementDictionary();}

      public AvailableLocalType() : base() {}
      #endregion
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get{ return localElementDictionary;}}
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XName IXMetaData.SchemaName { get{ return xName;}}
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      SchemaOrigin IXMetaData.TypeOrigin { get{ return SchemaOrigin.BrivalorXsd;}}
      
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      ILinqToXsdTypeManager IXMetaData.TypeManager { get { return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance; } }
      private static void BuildElementDictionary() {
        
        // Adding the same name twice would throw ArgumentException inside the static constructor
        // and make the type fail to initialize, so each name appears once.
        localElementDictionary.Add( IncidentCaseIDXName, typeof(string));
      }
      
      /// <summary>
      /// IncidentCaseIDXName is declared above this initializer, and static initializers run in
      /// textual order, so the entity gets a non-null name; moving this field above the name fields
      /// would make it capture null.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
        new NamedContentModelEntity(IncidentCaseIDXName)
      });
      ContentModelEntity IXMetaData.GetContentModel() { return contentModel; }
    }
    
    /// <summary>
    /// All child names share one namespace and differ only in local name; the dictionary, the
    /// content model and the accessors below all key on these fields.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
    internal static readonly XName AddresseeContextXName = XNamespace.Get("http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer").GetName("AddresseeContext");
    [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
    internal static readonly XName InstitutionXName = XNamespace.Get("http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer").GetName("Institution");
    [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
    internal static readonly XName DigitalizationScopeXName = XNamespace.Get("http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer").GetName("DigitalizationScope");
    [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
    internal static readonly XName IncidentStoriesXName = XNamespace.Get("http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer").GetName("IncidentStories");
    /// <summary>
    /// Cache of the IncidentStories list view, handled like IncidentCaseIDField, but it holds typed
    /// elements resolved through the type manager instead of strings.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private XTypedList<Brivalor.Xsd.IncidentDeclaration.V1.IncidentStoriesResponseType> IncidentStoriesField;
    [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
    internal static readonly XName StoriesWithoutDeclarationXName = XNamespace.Get("http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer").GetName("StoriesWithoutDeclaration");
    [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
    internal static readonly XName AvailableXName = XNamespace.Get("http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer").GetName("Available");
    [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
    internal static readonly XName InfoXName = XNamespace.Get("http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer").GetName("Info");
    [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
    internal static readonly XName WarningXName = XNamespace.Get("http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer").GetName("Warning");
    #region Public Properties
    
    /// This method provides access to the <see cref="AddresseeContextXName"/> element property.
    /// <para>This is the element particle accessor. It always returns the first instance of XML element.</para>
    public virtual ContextConsumerBaseType AddresseeContext
    {
      get { return (ContextConsumerBaseType)GetElement(AddresseeContextXName);}
      set { SetElement(AddresseeContextXName, value);}
    }
    
    /// This method provides access to the <see cref="InstitutionXName"/> element property.
    /// <para>This is the element particle accessor. It always returns the first instance of XML element.</para>
    public virtual InstitutionIdentificationType Institution
    {
      get { return (InstitutionIdentificationType)GetElement(InstitutionXName);}
      set { SetElement(InstitutionXName, value);}
    }
    
    /// This method provides access to the <see cref="DigitalizationScopeXName"/> element property.
    /// <para>This is the element particle accessor. It always returns the first instance of XML element.</para>
    public virtual DigitalizationScopeType DigitalizationScope
    {
      // Reads the child's text as an NMTOKEN and turns it into the enum by member name with
      // Enum.Parse, which is case-sensitive and throws ArgumentException for text that names no
      // member.
      get { XElement x = GetElement(DigitalizationScopeXName); return (DigitalizationScopeType)Enum.Parse(typeof(DigitalizationScopeType), XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));}
      // Writes the enum's member name as text, checked against the schema type definition by
      // SetElementWithValidation; an undefined value such as (DigitalizationScopeType)99 gives the
      // text 99, which goes through the same check.
      set { SetElementWithValidation(DigitalizationScopeXName, value.ToString(), "DigitalizationScope", DigitalizationScopeTypeValidator.TypeDefinition);}
    }
    
    /// This method provides access to the <see cref="IncidentStoriesXName"/> element collection.
    public virtual IList<Brivalor.Xsd.IncidentDeclaration.V1.IncidentStoriesResponseType> IncidentStories
    {
      get
      {
        // Built on first read with the service-wide type manager, so each child element comes back
        // as an IncidentStoriesResponseType.
        if ((this.IncidentStoriesField == null))
        {
          XTypedElement parent = ((XTypedElement)(this));
          ILinqToXsdTypeManager localTypeManager = Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
          XName elementXName = IncidentStoriesXName;
          this.IncidentStoriesField = new XTypedList<Brivalor.Xsd.IncidentDeclaration.V1.IncidentStoriesResponseType>(parent, localTypeManager, elementXName);
        }
        return this.IncidentStoriesField;
      }
      set
      {
        // Null drops only the cache; otherwise the list is either created from the values or keeps
        // its instance and has its contents replaced, the same as IncidentCaseID.
        if ((value == null))
        {
          this.IncidentStoriesField = null;
        }
        else
          if ((this.IncidentStoriesField == null))
        {
          XTypedElement parent = ((XTypedElement)(this));
          ILinqToXsdTypeManager localTypeManager = Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
          XName elementXName = IncidentStoriesXName;
          this.IncidentStoriesField = XTypedList<Brivalor.Xsd.IncidentDeclaration.V1.IncidentStoriesResponseType>.Initialize(parent, localTypeManager, value, elementXName);
        }
        else
        {
          XTypedServices.SetList<Brivalor.Xsd.IncidentDeclaration.V1.IncidentStoriesResponseType>(this.IncidentStoriesField, value);
        }
      }
    }
    
    /// This method provides access to the <see cref="StoriesWithoutDeclarationXName"/> element property.
    /// <para>This is the element particle accessor. It always returns the first instance of XML element.</para>
    public virtual Brivalor.Xsd.IncidentDeclaration.V1.StoriesWithoutDeclarationType StoriesWithoutDeclaration
    {
      get { return (Brivalor.Xsd.IncidentDeclaration.V1.StoriesWithoutDeclarationType)GetElement(StoriesWithoutDeclarationXName);}
      set { SetElement(StoriesWithoutDeclarationXName, value);}
    }
    
    /// This method provides access to the <see cref="AvailableXName"/> element property.
    /// <para>This is the element particle accessor. It always returns the first instance of XML element.</para>
    public virtual SynchronizeIncidentConsumerType.AvailableLocalType Available
    {
      // The cast uses the explicit XElement operator of AvailableLocalType, so the result is bound
      // through the same type manager.
      get { return (SynchronizeIncidentConsumerType.AvailableLocalType)GetElement(AvailableXName);}
      set { SetElement(AvailableXName, value);}
    }
    
    /// This method provides access to the <see cref="InfoXName"/> element property.
    /// <para>This is the element particle accessor. It always returns the first instance of XML element.</para>
    public virtual Brivalor.Xsd.Common.V1.NotificationsType Info
    {
      // Info and Warning share NotificationsType and are told apart only by their element names.
      get { return (Brivalor.Xsd.Common.V1.NotificationsType)GetElement(InfoXName);}
      set { SetElement(InfoXName, value);}
    }
    
    /// This method provides access to the <see cref="WarningXName"/> element property.
    /// <para>This is the element particle accessor. It always returns the first instance of XML element.</para>
    public virtual Brivalor.Xsd.Common.V1.NotificationsType Warning
    {
      get { return (Brivalor.Xsd.Common.V1.NotificationsType)GetElement(WarningXName);}
      set { SetElement(WarningXName, value);}
    }
    #endregion
    
    #region Public Methods
    
    /// <summary>
    /// Typing an element found elsewhere goes through this operator, which resolves it with the
    /// service's type manager.
    /// </summary>
    public static explicit operator SynchronizeIncidentConsumerType(System.Xml.Linq.XElement xe) => XTypedServices.ToXTypedElement<SynchronizeIncidentConsumerType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
    
    public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<SynchronizeIncidentConsumerType>(this);}
    #endregion
    /// <summary>
    /// The schema name here is the complex type name, unlike the nested class, whose schema name is
    /// its element name.
    /// </summary>
    private static readonly XName xName = XNamespace.Get("http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer").GetName("SynchronizeIncidentConsumerType");

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName,Type>();
    
    #region ctor
    /// <summary>
    /// Fills the dictionary once, before the type is first used; the static field initializers have
    /// already created it.
    /// </summary>
    static SynchronizeIncidentConsumerType() { BuildElementDictionary();}

    public SynchronizeIncidentConsumerType() : base() {}
    #endregion
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get{ return localElementDictionary;}}
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName { get{ return xName;}}
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin { get{ return SchemaOrigin.BrivalorXsd;}}
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager { get { return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance; } }
    private static void BuildElementDictionary() {
      
      // Maps each child name to the type the runtime should produce; DigitalizationScope maps to
      // string because it is stored as text and turned into the enum only in its property getter.
      localElementDictionary.Add( AddresseeContextXName, typeof(ContextConsumerBaseType));
      localElementDictionary.Add( InstitutionXName, typeof(InstitutionIdentificationType));
      localElementDictionary.Add( DigitalizationScopeXName, typeof(string));
      localElementDictionary.Add( IncidentStoriesXName, typeof(Brivalor.Xsd.IncidentDeclaration.V1.IncidentStoriesResponseType));
      localElementDictionary.Add( StoriesWithoutDeclarationXName, typeof(Brivalor.Xsd.IncidentDeclaration.V1.StoriesWithoutDeclarationType));
      localElementDictionary.Add( AvailableXName, typeof(SynchronizeIncidentConsumerType.AvailableLocalType));
      localElementDictionary.Add( InfoXName, typeof(Brivalor.Xsd.Common.V1.NotificationsType));
      // Info and Warning map to the same type under two distinct keys, so the two Add calls do not
      // collide.
      localElementDictionary.Add( WarningXName, typeof(Brivalor.Xsd.Common.V1.NotificationsType));
    }
    
    /// <summary>
    /// Lists the eight children as one sequence in the same order as the properties; every name
    /// field is declared earlier in the class, so none is null here.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
      new NamedContentModelEntity(AddresseeContextXName),
      new NamedContentModelEntity(InstitutionXName),
      new NamedContentModelEntity(DigitalizationScopeXName),
      new NamedContentModelEntity(IncidentStoriesXName),
      new NamedContentModelEntity(StoriesWithoutDeclarationXName),
      new NamedContentModelEntity(AvailableXName),
      new NamedContentModelEntity(InfoXName),
      new NamedContentModelEntity(WarningXName)
    });
    /// <summary>
    /// Every instance returns this one shared static model.
    /// </summary>
    ContentModelEntity IXMetaData.GetContentModel() { return contentModel; }
  }
  #endregion
}
