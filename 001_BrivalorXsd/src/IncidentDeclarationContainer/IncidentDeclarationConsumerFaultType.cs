/*
 * Adapts the consumer-side incident fault element so that callers work with one type regardless of
 * schema version. A strategy selected at construction carries the data, and the outer class
 * forwards every property and every envelope and metadata member to it. The nested V1 strategy
 * holds the generated V1 element and converts its two children: the fault context from this
 * namespace and the fault state from the Common namespace. Each child is wrapped on read and
 * unwrapped through IEnvelope.Letter on write. Setter failures in V1 are written to the trace and
 * swallowed.
 */
using Alririo;

namespace Brivalor.Xsd.IncidentDeclarationContainer
{
  public class IncidentDeclarationConsumerFaultType : Xml.Schema.Linq.XTypedElement, IIncidentDeclarationConsumerFaultType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, Brivalor.Xsd.IEnvelope
  {
    /// <summary>
    /// Assigned only in constructors. The concrete strategy decides which generated schema version
    /// the instance reads and writes.
    /// </summary>
    private readonly IIncidentDeclarationConsumerFaultType strategy;

    /// <summary>
    /// Null in, null out. Any non-null value is handed to the object constructor, which accepts
    /// only the generated V1 consumer fault.
    /// </summary>
    public static IncidentDeclarationConsumerFaultType Create(object value)
    { return value == null ? null : new IncidentDeclarationConsumerFaultType(value); }

    /// <summary>
    /// Works in two steps: the generated V1 type converts the XElement, then the object cast routes
    /// to the constructor that wraps it in V1.
    /// </summary>
    public static explicit operator IncidentDeclarationConsumerFaultType(System.Xml.Linq.XElement xe)
    { return new IncidentDeclarationConsumerFaultType((object)(Brivalor.Xsd.IncidentDeclarationContainer.V1.IncidentDeclarationConsumerFaultType)xe); }

    public IncidentDeclarationConsumerFaultType() : this (BrivalorVersions.Default) { }

    /// <summary>
    /// V1 is the one accepted version; passing any other BrivalorVersion value throws
    /// ArgumentException with that value in the message.
    /// </summary>
    public IncidentDeclarationConsumerFaultType(Brivalor.Xsd.BrivalorVersion version)
    {
      strategy =
      #pragma warning disable 612, 618
      version == Brivalor.Xsd.BrivalorVersion.V1 ? (IIncidentDeclarationConsumerFaultType)new IncidentDeclarationConsumerFaultType.V1() :
      #pragma warning restore 612, 618
      throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
    }

    /// <summary>
    /// Delegates to the strategy, which for V1 converts between this namespace's wrapper and
    /// generated context types.
    /// </summary>
    public virtual ContextConsumerBaseType FaultContext
    {
      get { return strategy.FaultContext; }
      set { strategy.FaultContext = value; }
    }
    /// <summary>
    /// The fault state type comes from the Common namespace, so V1 converts it with Common wrappers
    /// rather than this namespace's.
    /// </summary>
    public virtual Brivalor.Xsd.Common.FaultStateType FaultState
    {
      get { return strategy.FaultState; }
      set { strategy.FaultState = value; }
    }

    override public System.Xml.Linq.XElement Untyped { get { return strategy.Untyped; } set { strategy.Untyped = value; } }

    /// <summary>
    /// Returns the strategy's clone. For V1 this is the generated element's clone, so the result is
    /// not an IncidentDeclarationConsumerFaultType.
    /// </summary>
    override public Xml.Schema.Linq.XTypedElement Clone() { return strategy.Clone(); }

    override public System.String ToString() { return this.strategy.ToString(); }

    /// <summary>
    /// Uses this wrapper's own base Query, not one from the strategy.
    /// </summary>
    Xml.Schema.Linq.IXTyped IIncidentDeclarationConsumerFaultType.Query { get { return base.Query; } }
    /// <summary>
    /// Casts the strategy on each call. A strategy without IEnvelope or IXMetaData, which the
    /// internal constructor allows, throws InvalidCastException here.
    /// </summary>
    object Brivalor.Xsd.IEnvelope.Letter { get { return ((Brivalor.Xsd.IEnvelope)strategy).Letter; } }
    Brivalor.Xsd.BrivalorVersion Brivalor.Xsd.IEnvelope.Version { get { return ((Brivalor.Xsd.IEnvelope)strategy).Version; } }

    System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get { return ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary; } }
    System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName { get { return ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName; } }
    Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get { return ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager; } }
    Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin; } }
    /// <summary>
    /// Forwarded to the strategy; V1 answers with a new wrapper around itself.
    /// </summary>
    Brivalor.Xsd.IEnvelope Brivalor.Xsd.IEnvelope.Migrate() { return ((Brivalor.Xsd.IEnvelope)strategy).Migrate(); }
    Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() { return ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel(); }

    internal IncidentDeclarationConsumerFaultType(IIncidentDeclarationConsumerFaultType strategy) { this.strategy = strategy; }
    internal IncidentDeclarationConsumerFaultType(object value)
    {
      // Anything but the generated V1 consumer fault throws ArgumentException naming its runtime
      // type.
      strategy = value is Brivalor.Xsd.IncidentDeclarationContainer.V1.IncidentDeclarationConsumerFaultType letter ? (IIncidentDeclarationConsumerFaultType)new V1(letter) :
      throw new System.ArgumentException("Invalid object type. Expected: IncidentDeclarationContainer.V1.IncidentDeclarationConsumerFaultType. Actual: '" + value.GetType().FullName + "'", nameof(value));
    }

    // ### Versions ###
    public class V1 : Xml.Schema.Linq.XTypedElement, IIncidentDeclarationConsumerFaultType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, Brivalor.Xsd.IEnvelope
    {
      /// <summary>
      /// The generated V1 element that owns the XML every V1 member reads and writes.
      /// </summary>
      private readonly Brivalor.Xsd.IncidentDeclarationContainer.V1.IncidentDeclarationConsumerFaultType letter;

      /// <summary>
      /// The new wrapper stores this V1 as its strategy, so both objects share one letter.
      /// </summary>
      public static implicit operator IncidentDeclarationConsumerFaultType(IncidentDeclarationConsumerFaultType.V1 v1)
      { return new IncidentDeclarationConsumerFaultType((IIncidentDeclarationConsumerFaultType)v1); }

      public static explicit operator V1(System.Xml.Linq.XElement xe)
      { return new V1((Brivalor.Xsd.IncidentDeclarationContainer.V1.IncidentDeclarationConsumerFaultType)xe); }

      /// <summary>
      /// A new V1 starts from a new, empty generated element.
      /// </summary>
      public V1() : this (new Brivalor.Xsd.IncidentDeclarationContainer.V1.IncidentDeclarationConsumerFaultType()) { }
      public V1(Brivalor.Xsd.IncidentDeclarationContainer.V1.IncidentDeclarationConsumerFaultType letter)
      { this.letter = letter; }

      public virtual ContextConsumerBaseType FaultContext
      {
        // Wraps the generated context; when it is absent, Create gives null.
        get { return ContextConsumerBaseType.Create(letter.FaultContext); }

        // Null removes the context. Otherwise the wrapper is unwrapped to its Letter and cast to
        // the generated V1 context, and any exception, such as a failing cast, is traced and
        // swallowed.
        set { try { letter.FaultContext = (Brivalor.Xsd.IncidentDeclarationContainer.V1.ContextConsumerBaseType)(value == null ? null : ((Brivalor.Xsd.IEnvelope)value).Letter); } catch (System.Exception de) { Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree(null)); } }
      }
      public virtual Brivalor.Xsd.Common.FaultStateType FaultState
      {
        // Reads through the Common namespace's FaultStateType.Create, so an absent value stays
        // null.
        get { return Common.FaultStateType.Create(letter.FaultState); }

        // Casts the unwrapped Letter to the Common namespace's generated V1 fault state; failures
        // are traced, not thrown.
        set { try { letter.FaultState = (Brivalor.Xsd.Common.V1.FaultStateType)(value == null ? null : ((Brivalor.Xsd.IEnvelope)value).Letter); } catch (System.Exception de) { Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree(null)); } }
      }

      /// <summary>
      /// Replacing the XML is guarded the same way: a rejected element is traced and the call
      /// returns normally.
      /// </summary>
      override public System.Xml.Linq.XElement Untyped { get { return letter.Untyped; } set { try { letter.Untyped = value; } catch (System.Exception de) { Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree(null)); } } }

      override public Xml.Schema.Linq.XTypedElement Clone() { return letter.Clone(); }

      override public System.String ToString() { return this.letter.ToString(); }

      Xml.Schema.Linq.IXTyped IIncidentDeclarationConsumerFaultType.Query { get { return base.Query; } }
      object Brivalor.Xsd.IEnvelope.Letter { get { return letter; } }
      /// <summary>
      /// Fixed to V1, the version of the generated element held in letter.
      /// </summary>
      BrivalorVersion Brivalor.Xsd.IEnvelope.Version { get { return BrivalorVersion.V1; } }

      System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get { return ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary; } }
      System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName { get { return ((Xml.Schema.Linq.IXMetaData)letter).SchemaName; } }
      Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get { return ((Xml.Schema.Linq.IXMetaData)letter).TypeManager; } }
      Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin; } }
      /// <summary>
      /// Migration creates a new outer wrapper around this instance through the implicit operator
      /// and converts no data.
      /// </summary>
      Brivalor.Xsd.IEnvelope Brivalor.Xsd.IEnvelope.Migrate() { return (IncidentDeclarationConsumerFaultType)this; }
      Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() { return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel(); }
    }
  }
}
