/*
 * Represents a nullable boolean answer with Default and Value through one class whose behaviour is
 * set by a schema version picked at construction. The outer class holds a single strategy object,
 * either the nested V4 or the nested V5. It forwards properties, XML access, metadata and envelope
 * calls to that strategy. V5 wraps a generated Common.V5.AnswerBooleanType and writes through to
 * it, tracing failed writes instead of throwing. V4 keeps both values in memory only. Migrate
 * turns either strategy into a V5-backed wrapper.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.Xml.Serialization;
using Alririo;

namespace Elm.Xsd.Common
{
  /// <summary>
  /// Every member declared here except Query reads or writes through the strategy, so two wrappers
  /// built over the same V5 instance share the same state.
  /// </summary>
  public class AnswerBooleanType : XTypedElement, IAnswerBooleanType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
  {
    /// <summary>
    /// Assigned once by a constructor. The public constructors always leave it non-null, while the
    /// internal IAnswerBooleanType constructor stores whatever it is given.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    readonly private IAnswerBooleanType strategy;

    /// <summary>
    /// Both keys parse the element as the generated V5 type and wrap it in a V5 strategy, so a cast
    /// made while ElmVersions.Default is V4 still yields a V5-backed object.
    /// </summary>
    public static readonly Dictionary<ElmVersion, Func<XElement, AnswerBooleanType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, AnswerBooleanType>> {
      { ElmVersion.V5, xe => new AnswerBooleanType((Object)((Common.V5.AnswerBooleanType)xe)) },
      { ElmVersion.V4, xe => new AnswerBooleanType((Object)((Common.V5.AnswerBooleanType)xe)) }
    };

    /// <summary>
    /// Returns null for null input before reaching the object constructor, which accepts only
    /// Common.V5.AnswerBooleanType and throws ArgumentException for any other type.
    /// </summary>
    public static AnswerBooleanType Create(Object value)
    {
      return (value == null) ? null : new AnswerBooleanType(value);
    }

    #region IConvertible<LinqToXsdBase>

    public static explicit operator AnswerBooleanType(XElement xe)
    {
      // The conversion is chosen by the process-wide default version; a version with no entry in
      // CastXElement makes the indexer throw KeyNotFoundException.
      return CastXElement[ElmVersions.Default](xe);
    }

    #endregion

    public AnswerBooleanType() : this(ElmVersions.Default) 
      { }

    /// <summary>
    /// Builds an empty strategy of the requested version. Any value other than V4 or V5 throws
    /// ArgumentException, so a new version needs a case here as well as a key in CastXElement.
    /// </summary>
    public AnswerBooleanType(ElmVersion version)
    {
      switch (version) {
        case ElmVersion.V4:  strategy = new V4(); break;
        case ElmVersion.V5:  strategy = new V5(); break;
        default: throw new ArgumentException(String.Format("Invalid version: {0}.", version));
      }
    }

    internal AnswerBooleanType(IAnswerBooleanType strategy)
    {
      this.strategy = strategy;
    }

    internal AnswerBooleanType(Object value)
    {
      strategy = value switch {
        Common.V5.AnswerBooleanType v5 => new V5(v5),
        _ => throw new ArgumentException("Invalid object type. Expected: Common.V5.AnswerBooleanType or Common.V5.AnswerBooleanType. Actual: '" + value.GetType().FullName + "'", nameof(value))
      };
    }



    #region IDefault

    public virtual bool? Default
    {
      get { return strategy.Default; }
      set { strategy.Default = value; }
    }

    #endregion

    #region IValue

    public virtual bool? Value
    {
      get { return strategy.Value; }
      set { strategy.Value = value; }
    }

    #endregion



    #region AnswerBooleanType

    /// <summary>
    /// Not forwarded: Query comes from this wrapper's own XTypedElement base rather than from the
    /// strategy.
    /// </summary>
    IXTyped IAnswerBooleanType.Query
    {
      get { return base.Query; }
    }

    #endregion

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public override XElement Untyped
    { 
      get { return strategy.Untyped; }
      set
      { 
         strategy.Untyped = value;
      }
    }

    public override String ToString()
      { return strategy.ToString(); }

    /// <summary>
    /// Returns the strategy's clone. For V5 that is a clone of the generated element itself, not a
    /// new AnswerBooleanType wrapper.
    /// </summary>
    public override XTypedElement Clone()
      { return strategy.Clone(); }

    /// <summary>
    /// These IXMetaData members cast the strategy, which succeeds because both V4 and V5 declare
    /// IXMetaData.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
    { 
      get { return ((IXMetaData) strategy).LocalElementsDictionary; }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName
    { 
      get { return ((IXMetaData) strategy).SchemaName; }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin
    { 
      get { return ((IXMetaData) strategy).TypeOrigin; }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager
    { 
      get { return ((IXMetaData) strategy).TypeManager; }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Object IEnvelope.Letter
    { 
      get { return ((IEnvelope) strategy).Letter; }
    }

    ElmVersion IEnvelope.Version
    { 
      get { return ((IEnvelope) strategy).Version; }
    }

    ContentModelEntity IXMetaData.GetContentModel()
    { 
      return ((IXMetaData) strategy).GetContentModel(); 
    }

    /// <summary>
    /// A V5 strategy answers with a new wrapper over the same V5 object. A V4 strategy answers with
    /// a wrapper over a fresh V5 filled from its values.
    /// </summary>
    IEnvelope IEnvelope.Migrate()
    { 
      return ((IEnvelope) strategy).Migrate(); 
    }

    /// <summary>
    /// Version 5 strategy over the generated object held in letter. Every read goes to that object,
    /// and every write goes to it inside try/catch.
    /// </summary>
    public class V5 : XTypedElement, IAnswerBooleanType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      readonly private Common.V5.AnswerBooleanType letter;

      #region IConvertible<V5.LinqToXsdBase>

      /// <summary>
      /// Casts the element to the generated type and wraps it; the implicit operator below then
      /// lifts a V5 into the outer wrapper.
      /// </summary>
      public static explicit operator V5(XElement xe)
        { return new V5((Common.V5.AnswerBooleanType) xe); }

      public static implicit operator AnswerBooleanType(V5 v5)
        { return new AnswerBooleanType(v5); }

      #endregion

      public V5() 
        : this(new Common.V5.AnswerBooleanType()) {}

      public V5(Common.V5.AnswerBooleanType letter)
        { this.letter = letter; }

      #region IDefault

      public virtual bool? Default
      {
        get { return letter.Default; }
        // A failed assignment is written to the trace and swallowed, so the caller sees no
        // exception and Default holds whatever letter holds after the failure.
        set
        {
          try
          {
            letter.Default = value;
          }
          catch (Exception e)
          {
            Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
          }
        }
      }

      #endregion

      #region IValue

      public virtual bool? Value
      {
        get { return letter.Value; }
        // Errors are traced and not rethrown, the same as for Default.
        set
        {
          try
          {
            letter.Value = value;
          }
          catch (Exception e)
          {
            Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
          }
        }
      }

      #endregion

      #region AnswerBooleanType

      IXTyped IAnswerBooleanType.Query
      {
        get { return base.Query; }
      }

      #endregion

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public override XElement Untyped
      { 
        get { return letter.Untyped; }
        // Replacing the backing element is guarded as well: if the generated type rejects the
        // element, the error goes to the trace and the call returns normally.
        set
        { 
          try
          {
              letter.Untyped = value;
          }
          catch (Exception e)
          {
            Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
          }
        }
      }

      public override String ToString()
        { return letter.ToString(); }

      public override XTypedElement Clone()
        { return letter.Clone(); }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
      { 
        get { return ((IXMetaData) letter).LocalElementsDictionary; }
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XName IXMetaData.SchemaName
      { 
        get { return ((IXMetaData) letter).SchemaName; }
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      SchemaOrigin IXMetaData.TypeOrigin
      { 
        get { return ((IXMetaData) letter).TypeOrigin; }
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      ILinqToXsdTypeManager IXMetaData.TypeManager
      { 
        get { return ((IXMetaData) letter).TypeManager; }
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      Object IEnvelope.Letter
      { 
        get { return letter; }
      }

      ElmVersion IEnvelope.Version
      { 
        get { return ElmVersion.V5; }
      }

      ContentModelEntity IXMetaData.GetContentModel()
      { 
        return ((IXMetaData) letter).GetContentModel(); 
      }

      /// <summary>
      /// V5 is the newest strategy here, so migrating only rewraps this instance through the
      /// implicit operator and copies no data.
      /// </summary>
      IEnvelope IEnvelope.Migrate()
      { 
        return (AnswerBooleanType) this; 
      }
    }

    /// <summary>
    /// Version 4 strategy with no backing XML. Default and Value live in auto-properties, Letter is
    /// null, and Untyped, ToString and Clone come unchanged from XTypedElement.
    /// </summary>
    public class V4 : XTypedElement, IAnswerBooleanType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
      #region IConvertible<V4.LinqToXsdBase>

      /// <summary>
      /// Reads nothing from the element; the result is a V4 whose Default and Value are both null.
      /// </summary>
      public static explicit operator V4(XElement xe)
        { return new V4(); }

      public static implicit operator AnswerBooleanType(V4 v4)
        { return new AnswerBooleanType(v4); }

      #endregion

      #region IDefault

      public virtual bool? Default
      { get; set; }

      #endregion

      #region IValue

      public virtual bool? Value
      { get; set; }

      #endregion

      #region AnswerBooleanType

      IXTyped IAnswerBooleanType.Query
      {
        get { return base.Query; }
      }

      #endregion

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      Object IEnvelope.Letter
      { 
        get { return null; }
      }

      ElmVersion IEnvelope.Version
      { 
        get { return ElmVersion.V4; }
      }

      /// <summary>
      /// Copies Default and then Value into a new V5 through its guarded setters. A value the
      /// generated type rejects is therefore traced and dropped rather than failing the migration.
      /// </summary>
      IEnvelope IEnvelope.Migrate()
        { return (AnswerBooleanType) new V5 {Default = Default, Value = Value}; }
    }
  }
}
