/*
 * Wraps a version-specific generated XML element for the incident declaration response behind one
 * version-neutral type. The outer class holds a strategy object chosen at construction and
 * forwards every property, Untyped, Clone, ToString and the metadata and envelope members to it.
 * The nested V1 strategy holds the generated V1 element. It converts child elements between
 * wrapper and generated types in both directions, and it traces setter failures instead of
 * throwing them. The XElement conversion, Create and the V1 implicit operator build a wrapper
 * around existing data.
 */
using Alririo;

namespace Brivalor.Xsd.IncidentDeclarationContainer
{
  public class DeclareIncidentResponseType : Xml.Schema.Linq.XTypedElement, IDeclareIncidentResponseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, Brivalor.Xsd.IEnvelope
  {
    /// <summary>
    /// Set once by a constructor. Everything the wrapper exposes is read from or written to this
    /// object, so its concrete type fixes the schema version for the instance's lifetime.
    /// </summary>
    private readonly IDeclareIncidentResponseType strategy;

    /// <summary>
    /// Null maps to null rather than to an empty wrapper, which lets V1 getters pass an absent
    /// child element straight through. Any other value goes to the object constructor and must be
    /// the generated V1 type.
    /// </summary>
    public static DeclareIncidentResponseType Create(object value)
    { return value == null ? null : new DeclareIncidentResponseType(value); }

    /// <summary>
    /// The XElement is first converted by the generated V1 type's own explicit operator. It is then
    /// cast to object so that overload resolution picks the object constructor, which wraps it in a
    /// new V1 strategy.
    /// </summary>
    public static explicit operator DeclareIncidentResponseType(System.Xml.Linq.XElement xe)
    { return new DeclareIncidentResponseType((object)(Brivalor.Xsd.IncidentDeclarationContainer.V1.DeclareIncidentResponseType)xe); }

    /// <summary>
    /// The version comes from BrivalorVersions.Default, so a change to the default changes what this
    /// constructor builds.
    /// </summary>
    public DeclareIncidentResponseType() : this (BrivalorVersions.Default) { }

    public DeclareIncidentResponseType(Brivalor.Xsd.BrivalorVersion version)
    {
      strategy =
      #pragma warning disable 612, 618
      version == Brivalor.Xsd.BrivalorVersion.V1 ? (IDeclareIncidentResponseType)new DeclareIncidentResponseType.V1() :
      #pragma warning restore 612, 618
      throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
    }

    public virtual PlausibleNotificationsType Plausible
    {
      get { return strategy.Plausible; }
      set { strategy.Plausible = value; }
    }
    public virtual ContextBaseType ResponseContext
    {
      get { return strategy.ResponseContext; }
      set { strategy.ResponseContext = value; }
    }

    /// <summary>
    /// Reads and writes go to the strategy, so setting Untyped here replaces the XML held by the
    /// current version's element. The V1 strategy traces such failures and does not rethrow them.
    /// </summary>
    override public System.Xml.Linq.XElement Untyped { get { return strategy.Untyped; } set { strategy.Untyped = value; } }

    /// <summary>
    /// The clone comes from the strategy. For V1 it is a clone of the generated element, not a new
    /// wrapper.
    /// </summary>
    override public Xml.Schema.Linq.XTypedElement Clone() { return strategy.Clone(); }

    override public System.String ToString() { return this.strategy.ToString(); }

    /// <summary>
    /// Returns this wrapper's own base-class Query, not the strategy's.
    /// </summary>
    Xml.Schema.Linq.IXTyped IDeclareIncidentResponseType.Query { get { return base.Query; } }
    /// <summary>
    /// These explicit members cast the strategy to IEnvelope or IXMetaData. A strategy passed to
    /// the internal constructor that lacks these interfaces makes the casts throw
    /// InvalidCastException.
    /// </summary>
    object Brivalor.Xsd.IEnvelope.Letter { get { return ((Brivalor.Xsd.IEnvelope)strategy).Letter; } }
    Brivalor.Xsd.BrivalorVersion Brivalor.Xsd.IEnvelope.Version { get { return ((Brivalor.Xsd.IEnvelope)strategy).Version; } }

    System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get { return ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary; } }
    System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName { get { return ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName; } }
    Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get { return ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager; } }
    Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin; } }
    Brivalor.Xsd.IEnvelope Brivalor.Xsd.IEnvelope.Migrate() { return ((Brivalor.Xsd.IEnvelope)strategy).Migrate(); }
    Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() { return ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel(); }

    /// <summary>
    /// Used by the V1 implicit operator; the strategy is stored as given, without a null check.
    /// </summary>
    internal DeclareIncidentResponseType(IDeclareIncidentResponseType strategy) { this.strategy = strategy; }
    internal DeclareIncidentResponseType(object value)
    {
      // Accepts only the generated V1 element. For example, Create("x") reaches here and throws
      // ArgumentException naming System.String. Create filters out null before calling this
      // constructor.
      strategy = value is Brivalor.Xsd.IncidentDeclarationContainer.V1.DeclareIncidentResponseType letter ? (IDeclareIncidentResponseType)new V1(letter) :
      throw new System.ArgumentException("Invalid object type. Expected: IncidentDeclarationContainer.V1.DeclareIncidentResponseType. Actual: '" + value.GetType().FullName + "'", nameof(value));
    }

    // ### Versions ###
    public class V1 : Xml.Schema.Linq.XTypedElement, IDeclareIncidentResponseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, Brivalor.Xsd.IEnvelope
    {
      /// <summary>
      /// The generated V1 element that owns the actual XML; every V1 member reads or writes through
      /// it.
      /// </summary>
      private readonly Brivalor.Xsd.IncidentDeclarationContainer.V1.DeclareIncidentResponseType letter;

      /// <summary>
      /// Wraps this V1 in a new outer wrapper that shares the same letter, so changes made through
      /// either object affect the same element.
      /// </summary>
      public static implicit operator DeclareIncidentResponseType(DeclareIncidentResponseType.V1 v1)
      { return new DeclareIncidentResponseType((IDeclareIncidentResponseType)v1); }

      public static explicit operator V1(System.Xml.Linq.XElement xe)
      { return new V1((Brivalor.Xsd.IncidentDeclarationContainer.V1.DeclareIncidentResponseType)xe); }

      /// <summary>
      /// Creates a fresh, empty generated element to back the strategy.
      /// </summary>
      public V1() : this (new Brivalor.Xsd.IncidentDeclarationContainer.V1.DeclareIncidentResponseType()) { }
      public V1(Brivalor.Xsd.IncidentDeclarationContainer.V1.DeclareIncidentResponseType letter)
      { this.letter = letter; }

      public virtual PlausibleNotificationsType Plausible
      {
        // Wraps the generated child in the version-neutral type; when the child is absent, Create
        // returns null.
        get { return PlausibleNotificationsType.Create(letter.Plausible); }

        // Unwraps the value through IEnvelope.Letter and casts it to the generated V1 child type;
        // null clears the child. If the value wraps a different generated type, the cast throws.
        // Like any other failure in the assignment, that exception is only traced, so the caller
        // sees none.
        set { try { letter.Plausible = (Brivalor.Xsd.IncidentDeclarationContainer.V1.PlausibleNotificationsType)(value == null ? null : ((Brivalor.Xsd.IEnvelope)value).Letter); } catch (System.Exception de) { Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree(null)); } }
      }
      public virtual ContextBaseType ResponseContext
      {
        get { return ContextBaseType.Create(letter.ResponseContext); }

        // Same unwrap-and-cast path as Plausible, targeting the generated V1 ContextBaseType.
        set { try { letter.ResponseContext = (Brivalor.Xsd.IncidentDeclarationContainer.V1.ContextBaseType)(value == null ? null : ((Brivalor.Xsd.IEnvelope)value).Letter); } catch (System.Exception de) { Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree(null)); } }
      }

      override public System.Xml.Linq.XElement Untyped { get { return letter.Untyped; } set { try { letter.Untyped = value; } catch (System.Exception de) { Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree(null)); } } }

      override public Xml.Schema.Linq.XTypedElement Clone() { return letter.Clone(); }

      override public System.String ToString() { return this.letter.ToString(); }

      Xml.Schema.Linq.IXTyped IDeclareIncidentResponseType.Query { get { return base.Query; } }
      object Brivalor.Xsd.IEnvelope.Letter { get { return letter; } }
      /// <summary>
      /// Fixed to V1 because this strategy holds the generated V1 element.
      /// </summary>
      BrivalorVersion Brivalor.Xsd.IEnvelope.Version { get { return BrivalorVersion.V1; } }

      System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get { return ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary; } }
      System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName { get { return ((Xml.Schema.Linq.IXMetaData)letter).SchemaName; } }
      Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get { return ((Xml.Schema.Linq.IXMetaData)letter).TypeManager; } }
      Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin; } }
      /// <summary>
      /// Migration wraps this same instance in a new outer wrapper through the implicit operator;
      /// no data is converted.
      /// </summary>
      Brivalor.Xsd.IEnvelope Brivalor.Xsd.IEnvelope.Migrate() { return (DeclareIncidentResponseType)this; }
      Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() { return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel(); }
    }
  }
}
