/*
 * Types an element that pairs a response context with the consumer part defined by
 * SynchronizeIncidentConsumerType. Both children are single elements read and written through
 * GetElement and SetElement, so each getter returns the first matching child. The class registers
 * its two names in a name-to-type dictionary from its static constructor and describes them as a
 * two-entry sequence. It hands these, with the service-wide type manager, to the runtime through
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
  
  
  #region Class SynchronizeIncidentResponseType
  
  /// <summary>A class representing the <c>SynchronizeIncidentResponseType</c> element.</summary>
  public class SynchronizeIncidentResponseType : XTypedElement, IXMetaData
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
    internal static readonly XName ResponseContextXName = XNamespace.Get("http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer").GetName("ResponseContext");
    [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
    internal static readonly XName SynchronizeIncidentConsumerXName = XNamespace.Get("http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer").GetName("SynchronizeIncidentConsumer");
    #region Public Properties
    
    /// This method provides access to the <see cref="ResponseContextXName"/> element property.
    /// <para>This is the element particle accessor. It always returns the first instance of XML element.</para>
    public virtual ContextBaseType ResponseContext
    {
      get { return (ContextBaseType)GetElement(ResponseContextXName);}
      set { SetElement(ResponseContextXName, value);}
    }
    
    /// This method provides access to the <see cref="SynchronizeIncidentConsumerXName"/> element property.
    /// <para>This is the element particle accessor. It always returns the first instance of XML element.</para>
    public virtual SynchronizeIncidentConsumerType SynchronizeIncidentConsumer
    {
      // The cast uses the explicit XElement operator of SynchronizeIncidentConsumerType, which
      // binds the child through the same type manager, so the Available and IncidentStories
      // accessors can be used on the result.
      get { return (SynchronizeIncidentConsumerType)GetElement(SynchronizeIncidentConsumerXName);}
      set { SetElement(SynchronizeIncidentConsumerXName, value);}
    }
    #endregion
    
    #region Public Methods
    
    /// <summary>
    /// Types a parsed response element with the same type manager that the consumer part uses.
    /// </summary>
    public static explicit operator SynchronizeIncidentResponseType(System.Xml.Linq.XElement xe) => XTypedServices.ToXTypedElement<SynchronizeIncidentResponseType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
    
    public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<SynchronizeIncidentResponseType>(this);}
    #endregion
    private static readonly XName xName = XNamespace.Get("http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer").GetName("SynchronizeIncidentResponseType");

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName,Type>();
    
    #region ctor
    /// <summary>
    /// Static field initializers run first, so the dictionary exists when it is filled here.
    /// </summary>
    static SynchronizeIncidentResponseType() { BuildElementDictionary();}

    public SynchronizeIncidentResponseType() : base() {}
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
      
      localElementDictionary.Add( ResponseContextXName, typeof(ContextBaseType));
      // Keys must stay distinct; a duplicate would make Add throw inside the static constructor.
      localElementDictionary.Add( SynchronizeIncidentConsumerXName, typeof(SynchronizeIncidentConsumerType));
    }
    
    /// <summary>
    /// Both names are declared above this initializer, so the entities capture non-null names; the
    /// sequence order is response context first, then the consumer part.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
      new NamedContentModelEntity(ResponseContextXName),
      new NamedContentModelEntity(SynchronizeIncidentConsumerXName)
    });
    ContentModelEntity IXMetaData.GetContentModel() { return contentModel; }
  }
  #endregion
}
