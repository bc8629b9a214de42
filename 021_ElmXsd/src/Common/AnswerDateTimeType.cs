/*
 * Represents a nullable DateTime answer with Default and Value behind one wrapper whose behaviour
 * is fixed by the schema version given at construction. The wrapper stores one strategy, the
 * nested V4 or V5, and passes property, XML, metadata and envelope calls to it. V5 sits over a
 * generated Common.V5.AnswerDateTimeType, and its setters trace rather than propagate errors. V4
 * holds the two dates only in memory. Migrate moves either strategy to a V5-backed wrapper,
 * copying the dates when starting from V4.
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
  /// Apart from Query, each member declared here delegates to the strategy, so wrappers sharing one
  /// V5 instance see each other's writes.
  /// </summary>
  public class AnswerDateTimeType : XTypedElement, IAnswerDateTimeType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
  {
    /// <summary>
    /// Readonly and set in exactly one constructor. It is non-null after the public constructors
    /// but is taken as given by the internal IAnswerDateTimeType constructor.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    readonly private IAnswerDateTimeType strategy;

    /// <summary>
    /// Both the V4 and the V5 entry cast the element to the generated V5 type, so the resulting
    /// wrapper is V5-backed whichever of the two versions is the default.
    /// </summary>
    public static readonly Dictionary<ElmVersion, Func<XElement, AnswerDateTimeType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, AnswerDateTimeType>> {
      { ElmVersion.V5, xe => new AnswerDateTimeType((Object)((Common.V5.AnswerDateTimeType)xe)) },
      { ElmVersion.V4, xe => new AnswerDateTimeType((Object)((Common.V5.AnswerDateTimeType)xe)) }
    };

    /// <summary>
    /// Null yields null without reaching the object constructor; any non-null value that is not
    /// Common.V5.AnswerDateTimeType makes that constructor throw ArgumentException.
    /// </summary>
    public static AnswerDateTimeType Create(Object value)
    {
      return (value == null) ? null : new AnswerDateTimeType(value);
    }

    #region IConvertible<LinqToXsdBase>

    public static explicit operator AnswerDateTimeType(XElement xe)
    {
      // The lookup uses ElmVersions.Default; if that version has no entry in CastXElement, the
      // dictionary indexer throws KeyNotFoundException.
      return CastXElement[ElmVersions.Default](xe);
    }

    #endregion

    public AnswerDateTimeType() : this(ElmVersions.Default) 
      { }

    /// <summary>
    /// Starts with empty values for V4 or V5; every other version throws ArgumentException, and
    /// this switch must grow together with CastXElement.
    /// </summary>
    public AnswerDateTimeType(ElmVersion version)
    {
      switch (version) {
        case ElmVersion.V4:  strategy = new V4(); break;
        case ElmVersion.V5:  strategy = new V5(); break;
        default: throw new ArgumentException(String.Format("Invalid version: {0}.", version));
      }
    }

    internal AnswerDateTimeType(IAnswerDateTimeType strategy)
    {
      this.strategy = strategy;
    }

    internal AnswerDateTimeType(Object value)
    {
      strategy = value switch {
        Common.V5.AnswerDateTimeType v5 => new V5(v5),
        _ => throw new ArgumentException("Invalid object type. Expected: Common.V5.AnswerDateTimeType or Common.V5.AnswerDateTimeType. Actual: '" + value.GetType().FullName + "'", nameof(value))
      };
    }



    #region IDefault

    public virtual DateTime? Default
    {
      get { return strategy.Default; }
      set { strategy.Default = value; }
    }

    #endregion

    #region IValue

    public virtual DateTime? Value
    {
      get { return strategy.Value; }
      set { strategy.Value = value; }
    }

    #endregion



    #region AnswerDateTimeType

    /// <summary>
    /// Query is the one member not taken from the strategy; it reads this wrapper's own
    /// XTypedElement base.
    /// </summary>
    IXTyped IAnswerDateTimeType.Query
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
    /// The clone comes from the strategy, so a V5 strategy returns a copy of the generated element
    /// rather than a new AnswerDateTimeType.
    /// </summary>
    public override XTypedElement Clone()
      { return strategy.Clone(); }

    /// <summary>
    /// The cast to IXMetaData is valid for both nested strategies, since V4 and V5 each list that
    /// interface.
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
    /// For V5 the result wraps the same V5 object again; for V4 it wraps a newly built V5 holding
    /// copies of Default and Value.
    /// </summary>
    IEnvelope IEnvelope.Migrate()
    { 
      return ((IEnvelope) strategy).Migrate(); 
    }

    /// <summary>
    /// Version 5 strategy whose state lives in the generated letter object. Reads pass straight
    /// through to it, and writes pass through a try/catch that traces errors.
    /// </summary>
    public class V5 : XTypedElement, IAnswerDateTimeType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      readonly private Common.V5.AnswerDateTimeType letter;

      #region IConvertible<V5.LinqToXsdBase>

      /// <summary>
      /// Converts through the generated type's explicit cast; the implicit operator that follows
      /// then turns the V5 into the outer wrapper.
      /// </summary>
      public static explicit operator V5(XElement xe)
        { return new V5((Common.V5.AnswerDateTimeType) xe); }

      public static implicit operator AnswerDateTimeType(V5 v5)
        { return new AnswerDateTimeType(v5); }

      #endregion

      public V5() 
        : this(new Common.V5.AnswerDateTimeType()) {}

      public V5(Common.V5.AnswerDateTimeType letter)
        { this.letter = letter; }

      #region IDefault

      public virtual DateTime? Default
      {
        get { return letter.Default; }
        // If the generated type rejects the date, the exception is traced and swallowed, and
        // Default reflects whatever letter then holds.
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

      public virtual DateTime? Value
      {
        get { return letter.Value; }
        // Errors here are traced and swallowed in the same way as for Default.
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

      #region AnswerDateTimeType

      IXTyped IAnswerDateTimeType.Query
      {
        get { return base.Query; }
      }

      #endregion

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public override XElement Untyped
      { 
        get { return letter.Untyped; }
        // A rejected element does not reach the caller; the exception goes to the trace and the
        // setter completes.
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
      /// Already the latest version here, so the result is this same instance lifted into the
      /// wrapper, with no values copied.
      /// </summary>
      IEnvelope IEnvelope.Migrate()
      { 
        return (AnswerDateTimeType) this; 
      }
    }

    /// <summary>
    /// Version 4 strategy without any XML behind it. The dates are kept in auto-properties, Letter
    /// is null, and the XTypedElement base supplies Untyped, ToString and Clone.
    /// </summary>
    public class V4 : XTypedElement, IAnswerDateTimeType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
      #region IConvertible<V4.LinqToXsdBase>

      /// <summary>
      /// The element's content is not read; the new V4 starts with null Default and Value.
      /// </summary>
      public static explicit operator V4(XElement xe)
        { return new V4(); }

      public static implicit operator AnswerDateTimeType(V4 v4)
        { return new AnswerDateTimeType(v4); }

      #endregion

      #region IDefault

      public virtual DateTime? Default
      { get; set; }

      #endregion

      #region IValue

      public virtual DateTime? Value
      { get; set; }

      #endregion

      #region AnswerDateTimeType

      IXTyped IAnswerDateTimeType.Query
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
      /// Builds a V5 and sets Default, then Value, through its guarded setters, so a date the
      /// generated type refuses is traced and lost instead of aborting the migration.
      /// </summary>
      IEnvelope IEnvelope.Migrate()
        { return (AnswerDateTimeType) new V5 {Default = Default, Value = Value}; }
    }
  }
}
