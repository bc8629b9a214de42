/*
 * Gives callers a version-neutral error response element whose data lives in a version-specific
 * generated element. The outer class picks its strategy in a constructor and then only forwards.
 * It forwards the two text properties, the fault information child, Untyped, Clone, ToString and
 * the envelope and metadata members. The nested V1 strategy passes the two strings straight to the
 * generated element and wraps or unwraps the fault child between wrapper and generated types. V1
 * also catches setter exceptions and writes them to the trace instead of rethrowing.
 */
using Alririo;

namespace Brivalor.Xsd.IncidentDeclarationContainer
{
  public class ErrorResponseType : Xml.Schema.Linq.XTypedElement, IErrorResponseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, Brivalor.Xsd.IEnvelope
  {
    /// <summary>
    /// Fixed at construction. The default, version and object constructors build a V1 here, while
    /// the internal strategy constructor stores whatever is passed.
    /// </summary>
    private readonly IErrorResponseType strategy;

    /// <summary>
    /// Returns null for null input. Anything else must be the generated V1 error response; for
    /// example, passing an ErrorResponseType wrapper itself is rejected with ArgumentException.
    /// </summary>
    public static ErrorResponseType Create(object value)
    { return value == null ? null : new ErrorResponseType(value); }

    /// <summary>
    /// The generated type's explicit XElement operator does the conversion. The object cast then
    /// selects the constructor that wraps the result in V1.
    /// </summary>
    public static explicit operator ErrorResponseType(System.Xml.Linq.XElement xe)
    { return new ErrorResponseType((object)(Brivalor.Xsd.IncidentDeclarationContainer.V1.ErrorResponseType)xe); }

    /// <summary>
    /// Takes the version from BrivalorVersions.Default, so the strategy that gets built follows
    /// that setting.
    /// </summary>
    public ErrorResponseType() : this (BrivalorVersions.Default) { }

    public ErrorResponseType(Brivalor.Xsd.BrivalorVersion version)
    {
      strategy =
      #pragma warning disable 612, 618
      version == Brivalor.Xsd.BrivalorVersion.V1 ? (IErrorResponseType)new ErrorResponseType.V1() :
      #pragma warning restore 612, 618
      throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
    }

    /// <summary>
    /// Strings are forwarded unchanged in both directions, with no wrapping step.
    /// </summary>
    public virtual System.String DetailInformation
    {
      get { return strategy.DetailInformation; }
      set { strategy.DetailInformation = value; }
    }
    public virtual System.String EndUserInformation
    {
      get { return strategy.EndUserInformation; }
      set { strategy.EndUserInformation = value; }
    }
    /// <summary>
    /// Forwards to the strategy, which for V1 converts between the wrapper and generated fault
    /// types.
    /// </summary>
    public virtual IncidentDeclarationFaultType FaultInformation
    {
      get { return strategy.FaultInformation; }
      set { strategy.FaultInformation = value; }
    }

    override public System.Xml.Linq.XElement Untyped { get { return strategy.Untyped; } set { strategy.Untyped = value; } }

    /// <summary>
    /// Returns whatever the strategy clones. For V1 that is the generated element's clone, not an
    /// ErrorResponseType.
    /// </summary>
    override public Xml.Schema.Linq.XTypedElement Clone() { return strategy.Clone(); }

    override public System.String ToString() { return this.strategy.ToString(); }

    /// <summary>
    /// Resolves to this wrapper's own base Query rather than the strategy's.
    /// </summary>
    Xml.Schema.Linq.IXTyped IErrorResponseType.Query { get { return base.Query; } }
    /// <summary>
    /// Every explicit envelope and metadata member casts the strategy. The internal strategy
    /// constructor does not check that the strategy implements these interfaces, and a missing one
    /// throws InvalidCastException on first use.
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
    /// Reached from the V1 implicit operator, which supplies the V1 instance itself as the
    /// strategy.
    /// </summary>
    internal ErrorResponseType(IErrorResponseType strategy) { this.strategy = strategy; }
    internal ErrorResponseType(object value)
    {
      // The pattern match binds the generated V1 element to letter and wraps it. Any other runtime
      // type throws ArgumentException whose message names that type.
      strategy = value is Brivalor.Xsd.IncidentDeclarationContainer.V1.ErrorResponseType letter ? (IErrorResponseType)new V1(letter) :
      throw new System.ArgumentException("Invalid object type. Expected: IncidentDeclarationContainer.V1.ErrorResponseType. Actual: '" + value.GetType().FullName + "'", nameof(value));
    }

    // ### Versions ###
    public class V1 : Xml.Schema.Linq.XTypedElement, IErrorResponseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, Brivalor.Xsd.IEnvelope
    {
      /// <summary>
      /// The generated V1 error response holding the XML; every read and write on V1 lands on it.
      /// </summary>
      private readonly Brivalor.Xsd.IncidentDeclarationContainer.V1.ErrorResponseType letter;

      public static implicit operator ErrorResponseType(ErrorResponseType.V1 v1)
      { return new ErrorResponseType((IErrorResponseType)v1); }

      public static explicit operator V1(System.Xml.Linq.XElement xe)
      { return new V1((Brivalor.Xsd.IncidentDeclarationContainer.V1.ErrorResponseType)xe); }

      /// <summary>
      /// Backs a new V1 with a new, empty generated element.
      /// </summary>
      public V1() : this (new Brivalor.Xsd.IncidentDeclarationContainer.V1.ErrorResponseType()) { }
      public V1(Brivalor.Xsd.IncidentDeclarationContainer.V1.ErrorResponseType letter)
      { this.letter = letter; }

      public virtual System.String DetailInformation
      {
        get { return letter.DetailInformation; }

        // A failure while assigning is traced through TraceMT and not rethrown, so the caller gets
        // no signal about whether the value was stored.
        set { try { letter.DetailInformation = value; } catch (System.Exception de) { Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree(null)); } }
      }
      public virtual System.String EndUserInformation
      {
        get { return letter.EndUserInformation; }

        set { try { letter.EndUserInformation = value; } catch (System.Exception de) { Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree(null)); } }
      }
      public virtual IncidentDeclarationFaultType FaultInformation
      {
        // An absent child stays null through Create; otherwise the generated fault is wrapped for
        // the caller.
        get { return IncidentDeclarationFaultType.Create(letter.FaultInformation); }

        // Null clears the child. Otherwise the wrapper's Letter is cast to the generated V1 fault
        // type, and a cast failure is caught and traced like any other setter error.
        set { try { letter.FaultInformation = (Brivalor.Xsd.IncidentDeclarationContainer.V1.IncidentDeclarationFaultType)(value == null ? null : ((Brivalor.Xsd.IEnvelope)value).Letter); } catch (System.Exception de) { Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree(null)); } }
      }

      override public System.Xml.Linq.XElement Untyped { get { return letter.Untyped; } set { try { letter.Untyped = value; } catch (System.Exception de) { Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree(null)); } } }

      override public Xml.Schema.Linq.XTypedElement Clone() { return letter.Clone(); }

      override public System.String ToString() { return this.letter.ToString(); }

      Xml.Schema.Linq.IXTyped IErrorResponseType.Query { get { return base.Query; } }
      object Brivalor.Xsd.IEnvelope.Letter { get { return letter; } }
      /// <summary>
      /// Reports V1, matching the generated type this strategy holds.
      /// </summary>
      BrivalorVersion Brivalor.Xsd.IEnvelope.Version { get { return BrivalorVersion.V1; } }

      System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get { return ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary; } }
      System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName { get { return ((Xml.Schema.Linq.IXMetaData)letter).SchemaName; } }
      Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get { return ((Xml.Schema.Linq.IXMetaData)letter).TypeManager; } }
      Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin; } }
      /// <summary>
      /// Returns a new outer wrapper around this instance through the implicit operator; the letter
      /// is shared, not copied.
      /// </summary>
      Brivalor.Xsd.IEnvelope Brivalor.Xsd.IEnvelope.Migrate() { return (ErrorResponseType)this; }
      Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() { return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel(); }
    }
  }
}
