/*
 * Wraps a response made of a response context, a plausibility state and a job-finished flag behind
 * one class that hands every property, metadata and envelope call to a strategy object picked at
 * construction. The V5 strategy keeps the data in a generated V5 object, called the letter, and
 * turns nested wrapper values into their V5 letters and back. The V4 strategy keeps values in
 * plain auto-properties with no XML behind them. Both entries of the XElement parsing table build
 * V5-backed wrappers. IEnvelope.Migrate turns a V4-backed wrapper into a V5-backed one by copying
 * fields, and rewraps a V5 one.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml.Serialization;

using Xml.Schema.Linq;
using Alririo;
using Alririo.Diagnostics;


namespace Elm.Xsd.SalaryDeclarationContainer
{
	public class GetStatusFromDeclareMonthTotalResponseType : XTypedElement, IGetStatusFromDeclareMonthTotalResponseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
  {
    /// <summary>
    /// Every forwarded call goes to this object; it is readonly and set only by constructors, so a
    /// wrapper never changes version after creation, and changing version through IEnvelope.Migrate
    /// yields a new wrapper.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly IGetStatusFromDeclareMonthTotalResponseType strategy;

    /// <summary>
    /// A null input gives null instead of throwing; any non-null value must be the generated V5
    /// type, or the object constructor throws ArgumentException.
    /// </summary>
    public static GetStatusFromDeclareMonthTotalResponseType Create(object value)
    {
      if (value != null) return new GetStatusFromDeclareMonthTotalResponseType(value);
      return null;
    }

    #region Constructors

    /// <summary>
    /// Both entries cast the element to the generated V5 type and wrap it through the object
    /// constructor, so even the V4 key produces a V5 strategy, never a V4 one.
    /// </summary>
    public static readonly Dictionary<ElmVersion, Func<XElement, GetStatusFromDeclareMonthTotalResponseType>>
      CastXElement =
        new Dictionary<ElmVersion, Func<XElement, GetStatusFromDeclareMonthTotalResponseType>>
        {
          {ElmVersion.V5, xe => new GetStatusFromDeclareMonthTotalResponseType((object)(global::Elm.Xsd.SalaryDeclarationContainer.V5.GetStatusFromDeclareMonthTotalResponseType) xe)},
          {ElmVersion.V4, xe => new GetStatusFromDeclareMonthTotalResponseType((object)(global::Elm.Xsd.SalaryDeclarationContainer.V5.GetStatusFromDeclareMonthTotalResponseType) xe)}
        };

    public static explicit operator GetStatusFromDeclareMonthTotalResponseType(XElement xe)
    {
      // If ElmVersions.Default had no entry in CastXElement, the dictionary indexer would throw
      // KeyNotFoundException.
      return CastXElement[ElmVersions.Default](xe);
    }

    public GetStatusFromDeclareMonthTotalResponseType()
      : this(ElmVersions.Default)
    {
    }

    public GetStatusFromDeclareMonthTotalResponseType(ElmVersion version)
    {
      // V4 gives an empty V4 strategy whose properties start at null, null and false; any other
      // value than V4 or V5 throws ArgumentException.
      switch (version)
      {
        case ElmVersion.V4:
          strategy = new V4();
          break;
        case ElmVersion.V5:
          strategy = new V5();
          break;
        default:
          throw new ArgumentException(string.Format("Invalid version: {0}.", version));
      }
    }
    /// <summary>
    /// Keeps the given instance without copying; the V4 and V5 implicit conversions use this, so
    /// writes through the wrapper show up on the original strategy object too.
    /// </summary>
    internal GetStatusFromDeclareMonthTotalResponseType(IGetStatusFromDeclareMonthTotalResponseType strategy)
    {
      this.strategy = strategy;
    }

    internal GetStatusFromDeclareMonthTotalResponseType(object value)
    {
      // Only the generated V5 type matches; it becomes the letter of a new V5 strategy by
      // reference, so writes through this wrapper change the passed object.
      switch (value)
      {
        case global::Elm.Xsd.SalaryDeclarationContainer.V5.GetStatusFromDeclareMonthTotalResponseType v5:
          strategy = new V5(v5);
          break;
        default:
          throw new ArgumentException("Invalid object type. Expected: SalaryDeclarationContainer.V5.(GetStatusFromDeclareMonthTotalResponseType|GetStatusFromDeclareMonthTotalResponseType). Actual: '" + value.GetType().FullName + "'", "value");
      }
    }
    #endregion

    #region Properties

    /// <summary>
    /// The properties only forward; conversion and trace-only error handling live in the V5 and V4
    /// strategies.
    /// </summary>
    public virtual ResponseContextType ResponseContext
    {
      get { return strategy.ResponseContext; }
      set { strategy.ResponseContext = value; }
    }

    public virtual DeclareMonthTotalPlausibilityStateType PlausibilityStateMonthTotal
    {
      get { return strategy.PlausibilityStateMonthTotal; }
      set { strategy.PlausibilityStateMonthTotal = value; }
    }

    public virtual bool JobFinished
    {
      get { return strategy.JobFinished; }
      set { strategy.JobFinished = value; }
    }

    /// <summary>
    /// For V5 this is the letter's element; V4 does not override Untyped, so for it the base
    /// XTypedElement implementation on the V4 object answers.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public override XElement Untyped
    {
      get { return strategy.Untyped; }
      set { strategy.Untyped = value; }
    }

    #endregion

    public override string ToString()
    {
      return strategy.ToString();
    }

    /// <summary>
    /// The strategy's clone is returned unwrapped; for V5 that is the letter's Clone result, not an
    /// instance of this class.
    /// </summary>
    public override XTypedElement Clone()
    {
      return strategy.Clone();
    }

    #region IXMetaData Members

    /// <summary>
    /// These forward through a cast to IXMetaData; V5 passes them on to its letter, while V4
    /// declares none of its own and answers with what XTypedElement provides.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
    {
      get { return ((IXMetaData)strategy).LocalElementsDictionary; }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName
    {
      get { return ((IXMetaData)strategy).SchemaName; }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin
    {
      get { return ((IXMetaData)strategy).TypeOrigin; }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager
    {
      get { return ((IXMetaData)strategy).TypeManager; }
    }

    ContentModelEntity IXMetaData.GetContentModel()
    {
      return ((IXMetaData)strategy).GetContentModel();
    }

    #endregion

    #region IEnvelope Members

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    object IEnvelope.Letter
    {
      get { return ((IEnvelope)strategy).Letter; }
    }

    ElmVersion IEnvelope.Version
    {
      get { return ((IEnvelope)strategy).Version; }
    }

    /// <summary>
    /// With a V4 strategy the result is a new V5-backed wrapper holding copied values; with V5 it
    /// is a new wrapper around the same V5 object.
    /// </summary>
    IEnvelope IEnvelope.Migrate()
    {
      return ((IEnvelope)strategy).Migrate();
    }

    #endregion

    #region IGetStatusFromDeclareMonthTotalResponseType Members

    Xml.Schema.Linq.IXTyped IGetStatusFromDeclareMonthTotalResponseType.Query
    {
      // Resolves to the Query inherited from XTypedElement on this outer object, not to the
      // strategy's.
      get { return Query; }
    }

    #endregion

    /// <summary>
    /// Strategy that maps each member onto a generated V5 object held as letter.
    /// </summary>
    public class V5 : XTypedElement, IGetStatusFromDeclareMonthTotalResponseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private readonly global::Elm.Xsd.SalaryDeclarationContainer.V5.GetStatusFromDeclareMonthTotalResponseType letter;

      #region Constructors

      public static explicit operator global::Elm.Xsd.SalaryDeclarationContainer.GetStatusFromDeclareMonthTotalResponseType.V5(XElement xe)
      {
        // The element is cast to the generated V5 type, which then becomes the letter of a new V5.
        return new global::Elm.Xsd.SalaryDeclarationContainer.GetStatusFromDeclareMonthTotalResponseType.V5((global::Elm.Xsd.SalaryDeclarationContainer.V5.GetStatusFromDeclareMonthTotalResponseType) xe);
      }

      public static implicit operator global::Elm.Xsd.SalaryDeclarationContainer.GetStatusFromDeclareMonthTotalResponseType(global::Elm.Xsd.SalaryDeclarationContainer.GetStatusFromDeclareMonthTotalResponseType.V5 v5)
      {
        // Wraps this V5 by reference, so the outer object and this V5 share one letter.
        return new global::Elm.Xsd.SalaryDeclarationContainer.GetStatusFromDeclareMonthTotalResponseType((IGetStatusFromDeclareMonthTotalResponseType) v5);
      }

      /// <summary>
      /// Starts from a new, empty generated V5 object.
      /// </summary>
      public V5()
        : this(new global::Elm.Xsd.SalaryDeclarationContainer.V5.GetStatusFromDeclareMonthTotalResponseType())
      {
      }

      public V5(global::Elm.Xsd.SalaryDeclarationContainer.V5.GetStatusFromDeclareMonthTotalResponseType letter)
      {
        this.letter = letter;
      }

      #endregion

      #region Properties

      public virtual ResponseContextType ResponseContext
      {
        // The stored V5 value is handed to ResponseContextType.Create to give a version-neutral
        // object.
        get { return ResponseContextType.Create(letter.ResponseContext); }
        set
        {
          try
          {
            // Stores the argument's IEnvelope letter cast to the V5 type, and a null argument
            // stores null; if the argument is no IEnvelope or its letter is not the V5 type, the
            // cast throws, the catch writes the exception tree to TraceMT and nothing is rethrown,
            // so the caller sees no error.
            letter.ResponseContext = (global::Elm.Xsd.SalaryDeclarationContainer.V5.ResponseContextType)((IEnvelope)value)?.Letter;
          }
          catch (Exception ex)
          {
            TraceMT.WriteLine(ex.FormatMessageTree(null));
          }
        }
      }

      public virtual DeclareMonthTotalPlausibilityStateType PlausibilityStateMonthTotal
      {
        get { return DeclareMonthTotalPlausibilityStateType.Create(letter.PlausibilityStateMonthTotal); }
        set
        {
          try
          {
            // Same unwrapping and trace-only failure as ResponseContext.
            letter.PlausibilityStateMonthTotal = (global::Elm.Xsd.SalaryDeclarationContainer.V5.DeclareMonthTotalPlausibilityStateType)((IEnvelope)value)?.Letter;
          }
          catch (Exception ex)
          {
            TraceMT.WriteLine(ex.FormatMessageTree(null));
          }
        }
      }

      public virtual bool JobFinished
      {
        get { return letter.JobFinished; }
        set
        {
          try
          {
            // Even this plain bool write is guarded, so an exception from the generated setter is
            // only traced.
            letter.JobFinished = value;
          }
          catch (Exception ex)
          {
            TraceMT.WriteLine(ex.FormatMessageTree(null));
          }
        }
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public override XElement Untyped
      {
        get { return letter.Untyped; }
        set
        {
          try
          {
            // Replacing the element is forwarded to the letter; a failure is traced, not rethrown.
            letter.Untyped = value;
          }
          catch (Exception ex)
          {
            TraceMT.WriteLine(ex.FormatMessageTree(null));
          }
        }
      }

      #endregion

      public override string ToString()
      {
        return letter.ToString();
      }

      public override XTypedElement Clone()
      {
        // The letter's clone is not rewrapped in V5 or the outer class.
        return letter.Clone();
      }

      #region IXMetaData Members

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
      {
        get { return ((IXMetaData)letter).LocalElementsDictionary; }
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XName IXMetaData.SchemaName
      {
        get { return ((IXMetaData)letter).SchemaName; }
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      SchemaOrigin IXMetaData.TypeOrigin
      {
        get { return ((IXMetaData)letter).TypeOrigin; }
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      ILinqToXsdTypeManager IXMetaData.TypeManager
      {
        get { return ((IXMetaData)letter).TypeManager; }
      }

      ContentModelEntity IXMetaData.GetContentModel()
      {
        return ((IXMetaData)letter).GetContentModel();
      }

      #endregion

      #region IEnvelope Members

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      object IEnvelope.Letter
      {
        // Hands out the generated object itself; V5 setters and V4.Migrate read nested values
        // through this.
        get { return letter; }
      }

      ElmVersion IEnvelope.Version
      {
        get { return ElmVersion.V5; }
      }

      IEnvelope IEnvelope.Migrate()
      {
        // Already V5, so only a new outer wrapper around this same instance is made, through the
        // implicit operator, and no data is copied.
        return (global::Elm.Xsd.SalaryDeclarationContainer.GetStatusFromDeclareMonthTotalResponseType)this;
      }

      #endregion

      #region IGetStatusFromDeclareMonthTotalResponseType Members

      Xml.Schema.Linq.IXTyped IGetStatusFromDeclareMonthTotalResponseType.Query
      {
        get { return Query; }
      }

      #endregion
    }

    /// <summary>
    /// Strategy with no generated object behind it; values stay in auto-properties until Migrate
    /// copies them into a V5.
    /// </summary>
    public class V4 : XTypedElement, IGetStatusFromDeclareMonthTotalResponseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
      #region Constructors

      public static explicit operator global::Elm.Xsd.SalaryDeclarationContainer.GetStatusFromDeclareMonthTotalResponseType.V4(XElement xe)
      {
        // The element's content is ignored; the result is an empty V4 with default values.
        return new global::Elm.Xsd.SalaryDeclarationContainer.GetStatusFromDeclareMonthTotalResponseType.V4();
      }

      public static implicit operator global::Elm.Xsd.SalaryDeclarationContainer.GetStatusFromDeclareMonthTotalResponseType(global::Elm.Xsd.SalaryDeclarationContainer.GetStatusFromDeclareMonthTotalResponseType.V4 v4)
      {
          return new GetStatusFromDeclareMonthTotalResponseType((IGetStatusFromDeclareMonthTotalResponseType)v4);
      }

      #endregion
      #region Properties

      /// <summary>
      /// Gets or sets ResponseContext. 
      /// </summary>
      public virtual ResponseContextType ResponseContext { get; set; }

      /// <summary>
      /// Gets or sets PlausibilityStateMonthTotal. 
      /// </summary>
      public virtual DeclareMonthTotalPlausibilityStateType PlausibilityStateMonthTotal { get; set; }

      /// <summary>
      /// Gets or sets JobFinished. 
      /// </summary>
      public virtual bool JobFinished { get; set; }

      #endregion

      #region IEnvelope Members

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      object IEnvelope.Letter
      {
        // V4 has no generated object, so a wrapper backed by V4 yields null here.
        get { return null; }
      }

      ElmVersion IEnvelope.Version
      {
        get { return ElmVersion.V4; }
      }

      IEnvelope IEnvelope.Migrate()
      {
        // Builds a V5 with a fresh letter: each nested value is migrated through its own
        // IEnvelope.Migrate, its Letter is passed to Create, and the V5 setters unwrap it again
        // into the letter; a null nested value short-circuits through ?. and Create gets null;
        // JobFinished is copied as is, and the V5 then becomes an outer wrapper through its
        // implicit operator.
        return (GetStatusFromDeclareMonthTotalResponseType)new V5()
               {
                   ResponseContext = ResponseContextType.Create(((IEnvelope)ResponseContext)?.Migrate()?.Letter),
                   PlausibilityStateMonthTotal = DeclareMonthTotalPlausibilityStateType.Create(((IEnvelope)PlausibilityStateMonthTotal)?.Migrate()?.Letter),
                   JobFinished = JobFinished
        };
      }

      #endregion
      #region IGetStatusFromDeclareMonthTotalResponseType Members

      Xml.Schema.Linq.IXTyped IGetStatusFromDeclareMonthTotalResponseType.Query
      {
        // Like the other versions, returns the Query inherited from XTypedElement.
        get { return Query; }
      }

      #endregion
    }
  }
}
