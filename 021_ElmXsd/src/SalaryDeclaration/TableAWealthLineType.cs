/*
 * Presents one wealth line of a salary declaration table as a single type that serves two schema
 * versions. The outer class holds a version strategy, V4 or V5, chosen at construction. It
 * forwards each data property, Untyped, ToString, Clone, metadata and envelope call to that
 * strategy. V5 keeps its values in a generated XML element and traces failed sets instead of
 * throwing them, while V4 keeps plain in-memory values. Migrating a V4 line copies its values into
 * a new V5 strategy, and implicit conversions wrap either strategy back into the outer class.
 */
namespace Elm.Xsd.SalaryDeclaration
{
  using System;
  using System.Collections.Generic;
  using System.Xml.Linq;
  using System.Diagnostics;
  using Xml.Schema;
  using Xml.Schema.Linq;
  using System.Xml.Serialization;
  using System.Xml;
  using Alririo;
  using Alririo.Diagnostics;



  public class TableAWealthLineType : Xml.Schema.Linq.XTypedElement, ITableAWealthLineType, Xml.Schema.Linq.IXMetaData, IEnvelope
  {
    /// <summary>
    /// A null value passes through as null, so optional lines can be wrapped without a check. Any
    /// other value goes to the object constructor, which accepts only the generated V5 element
    /// type. Passing a V4 or V5 strategy object here therefore throws ArgumentException.
    /// </summary>
    public static TableAWealthLineType Create(object value)
    {
      return value is null ? null : new TableAWealthLineType(value);
    }

    /// <summary>
    /// Uses whatever ElmVersions.Default names, so the strategy of a parameterless instance depends
    /// on that setting.
    /// </summary>
    public TableAWealthLineType() : this(ElmVersions.Default) { }

    public TableAWealthLineType(ElmVersion version)
    {
      // The cast on the V5 branch gives the nested conditional the interface type, so the V4
      // branch converts to it as well. For example, ElmVersion.V5 yields a V5 backed by a new,
      // empty generated element. Any version other than V4 or V5 throws before the field is set.
      this.strategy =
        version == ElmVersion.V4 ? new V4() :
        version == ElmVersion.V5 ? (ITableAWealthLineType)new V5() :
        throw new System.ArgumentException($"Invalid version: {version}.");
    }

    /// <summary>
    /// Set once in a constructor and never replaced, so an instance keeps its version for its whole
    /// lifetime; a migrated line is always a new wrapper.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    readonly ITableAWealthLineType strategy;

    /// <summary>
    /// Query comes from this wrapper's own XTypedElement base, while Untyped and the data
    /// properties come from the strategy.
    /// </summary>
    IXTyped IFormularRowBaseType.Query => base.Query;

    /// <summary>
    /// Each data property below only forwards to the strategy, so getting and setting follow that
    /// strategy's rules. V5 writes into its XML element and traces failed sets, while V4 stores the
    /// value as given.
    /// </summary>
    public virtual string SharePlanDescription
    {
      get { return strategy.SharePlanDescription; }
      set { strategy.SharePlanDescription = value; }
    }


    public virtual System.DateTime AcquisitionDate
    {
      get { return strategy.AcquisitionDate; }
      set { strategy.AcquisitionDate = value; }
    }


    public virtual System.Nullable<System.DateTime> ExpiryDateBlockingPeriod
    {
      get { return strategy.ExpiryDateBlockingPeriod; }
      set { strategy.ExpiryDateBlockingPeriod = value; }
    }


    public virtual System.Nullable<decimal> DurationOfRemainingBlockingPeriod
    {
      get { return strategy.DurationOfRemainingBlockingPeriod; }
      set { strategy.DurationOfRemainingBlockingPeriod = value; }
    }


    public virtual System.Nullable<decimal> ReductionAssetPercentage
    {
      get { return strategy.ReductionAssetPercentage; }
      set { strategy.ReductionAssetPercentage = value; }
    }


    public virtual System.Nullable<decimal> NumberOfOwnershipsAcquired
    {
      get { return strategy.NumberOfOwnershipsAcquired; }
      set { strategy.NumberOfOwnershipsAcquired = value; }
    }


    public virtual System.Nullable<decimal> DurationObligationToReturn
    {
      get { return strategy.DurationObligationToReturn; }
      set { strategy.DurationObligationToReturn = value; }
    }


    public virtual decimal NumberOfOwnershipsAtEndOfPeriod
    {
      get { return strategy.NumberOfOwnershipsAtEndOfPeriod; }
      set { strategy.NumberOfOwnershipsAtEndOfPeriod = value; }
    }


    public virtual System.Nullable<decimal> MarketValueAtEndOfPeriod
    {
      get { return strategy.MarketValueAtEndOfPeriod; }
      set { strategy.MarketValueAtEndOfPeriod = value; }
    }


    public virtual System.Nullable<decimal> MarketValueFormula
    {
      get { return strategy.MarketValueFormula; }
      set { strategy.MarketValueFormula = value; }
    }


    public virtual System.Nullable<decimal> DiscountedMarketValue
    {
      get { return strategy.DiscountedMarketValue; }
      set { strategy.DiscountedMarketValue = value; }
    }


    public virtual decimal TotalValueExpected
    {
      get { return strategy.TotalValueExpected; }
      set { strategy.TotalValueExpected = value; }
    }


    public virtual decimal CurrencyRate
    {
      get { return strategy.CurrencyRate; }
      set { strategy.CurrencyRate = value; }
    }


    public virtual decimal TaxableWealthInCH
    {
      get { return strategy.TaxableWealthInCH; }
      set { strategy.TaxableWealthInCH = value; }
    }
    #region IXMetaData
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => strategy.LocalElementsDictionary;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName => strategy.SchemaName;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin => strategy.TypeOrigin;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager => strategy.TypeManager;
    #endregion
    /// <summary>
    /// Reading or replacing the XML goes to the strategy; for V5 this is the generated element's
    /// own tree.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public override XElement Untyped
    {
      get { return strategy.Untyped; }
      set { strategy.Untyped = value; }
    }

    public override string ToString() => strategy.ToString();
    /// <summary>
    /// Returns whatever the strategy returns; for V5 that is a clone of the generated element
    /// rather than a new wrapper.
    /// </summary>
    public override XTypedElement Clone() => strategy.Clone();
    #region EnvelopeSupport
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    object IEnvelope.Letter => strategy.Letter;
    /// <summary>
    /// Version and Migrate both come from the strategy, so a V4 wrapper reports V4, and migrating
    /// it returns a different wrapper around a V5 strategy.
    /// </summary>
    ElmVersion IEnvelope.Version => strategy.Version;
    IEnvelope IEnvelope.Migrate() => strategy.Migrate();
    #endregion
    ContentModelEntity IXMetaData.GetContentModel() => strategy.GetContentModel();

    /// <summary>
    /// Used by the implicit conversions of V4 and V5; the strategy is stored without a null check.
    /// </summary>
    internal TableAWealthLineType(ITableAWealthLineType strategy)
    {
      this.strategy = strategy;
    }

    /// <summary>
    /// Only the generated V5 element is accepted. It is wrapped in a new V5 strategy that keeps the
    /// same reference, so later sets through this wrapper change the caller's element. Any other
    /// type throws ArgumentException naming the actual type.
    /// </summary>
    internal TableAWealthLineType(object value)
    {
      this.strategy = value is Elm.Xsd.SalaryDeclaration.V5.TableAWealthLineType v5
        ? new V5(v5)
        : throw new System.ArgumentException($"Invalid object type. Expected: {nameof(SalaryDeclaration)}.{nameof(V5)}.({nameof(TableAWealthLineType)}|{nameof(TableAWealthLineType)}). Actual: '{value.GetType().FullName}'", nameof(value));
    }

    /// <summary>
    /// Strategy for version 5: it keeps the generated element as its letter and also passes it to
    /// the base row. Base-row properties and the ones declared here therefore read and write the
    /// same element.
    /// </summary>
    public class V5 : FormularRowBaseType.V5, ITableAWealthLineType, Xml.Schema.Linq.IXMetaData, IEnvelope
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      readonly Elm.Xsd.SalaryDeclaration.V5.TableAWealthLineType letter;

      /// <summary>
      /// Enables the casts in both Migrate methods; each conversion makes a new wrapper around this
      /// same strategy.
      /// </summary>
      public static implicit operator TableAWealthLineType(V5 v5) => new TableAWealthLineType(v5);

      public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.TableAWealthLineType()) { }
      public V5(Elm.Xsd.SalaryDeclaration.V5.TableAWealthLineType letter) : base(letter) => this.letter = letter;

      IXTyped IFormularRowBaseType.Query => base.Query;

      /// <summary>
      /// Each setter in this class wraps its write in try/catch. If the generated element rejects
      /// the value, the exception's message tree goes to TraceMT and the caller sees no exception.
      /// A failed set can then only be noticed in the trace or by reading the value back.
      /// </summary>
      public override string SharePlanDescription
      {
        get => letter.SharePlanDescription;
        set
        {
          try
          {
            letter.SharePlanDescription = value;
          }
          catch (Exception ex)
          {
            TraceMT.WriteLine(ex.FormatMessageTree(null));
          }
        }
      }
      public virtual System.DateTime AcquisitionDate
      {
        get => letter.AcquisitionDate;
        set
        {
          try
          {
            letter.AcquisitionDate = value;
          }
          catch (Exception ex)
          {
            TraceMT.WriteLine(ex.FormatMessageTree(null));
          }
        }
      }
      public virtual System.Nullable<System.DateTime> ExpiryDateBlockingPeriod
      {
        get => letter.ExpiryDateBlockingPeriod;
        set
        {
          try
          {
            letter.ExpiryDateBlockingPeriod = value;
          }
          catch (Exception ex)
          {
            TraceMT.WriteLine(ex.FormatMessageTree(null));
          }
        }
      }
      public virtual System.Nullable<decimal> DurationOfRemainingBlockingPeriod
      {
        get => letter.DurationOfRemainingBlockingPeriod;
        set
        {
          try
          {
            letter.DurationOfRemainingBlockingPeriod = value;
          }
          catch (Exception ex)
          {
            TraceMT.WriteLine(ex.FormatMessageTree(null));
          }
        }
      }
      public virtual System.Nullable<decimal> ReductionAssetPercentage
      {
        get => letter.ReductionAssetPercentage;
        set
        {
          try
          {
            letter.ReductionAssetPercentage = value;
          }
          catch (Exception ex)
          {
            TraceMT.WriteLine(ex.FormatMessageTree(null));
          }
        }
      }
      public virtual System.Nullable<decimal> NumberOfOwnershipsAcquired
      {
        get => letter.NumberOfOwnershipsAcquired;
        set
        {
          try
          {
            letter.NumberOfOwnershipsAcquired = value;
          }
          catch (Exception ex)
          {
            TraceMT.WriteLine(ex.FormatMessageTree(null));
          }
        }
      }
      public virtual System.Nullable<decimal> DurationObligationToReturn
      {
        get => letter.DurationObligationToReturn;
        set
        {
          try
          {
            letter.DurationObligationToReturn = value;
          }
          catch (Exception ex)
          {
            TraceMT.WriteLine(ex.FormatMessageTree(null));
          }
        }
      }
      /// <summary>
      /// Non-nullable in the element, so there is no null to write; every set passes a concrete
      /// decimal.
      /// </summary>
      public virtual decimal NumberOfOwnershipsAtEndOfPeriod
      {
        get => letter.NumberOfOwnershipsAtEndOfPeriod;
        set
        {
          try
          {
            letter.NumberOfOwnershipsAtEndOfPeriod = value;
          }
          catch (Exception ex)
          {
            TraceMT.WriteLine(ex.FormatMessageTree(null));
          }
        }
      }
      public virtual System.Nullable<decimal> MarketValueAtEndOfPeriod
      {
        get => letter.MarketValueAtEndOfPeriod;
        set
        {
          try
          {
            letter.MarketValueAtEndOfPeriod = value;
          }
          catch (Exception ex)
          {
            TraceMT.WriteLine(ex.FormatMessageTree(null));
          }
        }
      }
      public virtual System.Nullable<decimal> MarketValueFormula
      {
        get => letter.MarketValueFormula;
        set
        {
          try
          {
            letter.MarketValueFormula = value;
          }
          catch (Exception ex)
          {
            TraceMT.WriteLine(ex.FormatMessageTree(null));
          }
        }
      }
      public virtual System.Nullable<decimal> DiscountedMarketValue
      {
        get => letter.DiscountedMarketValue;
        set
        {
          try
          {
            letter.DiscountedMarketValue = value;
          }
          catch (Exception ex)
          {
            TraceMT.WriteLine(ex.FormatMessageTree(null));
          }
        }
      }
      public virtual decimal TotalValueExpected
      {
        get => letter.TotalValueExpected;
        set
        {
          try
          {
            letter.TotalValueExpected = value;
          }
          catch (Exception ex)
          {
            TraceMT.WriteLine(ex.FormatMessageTree(null));
          }
        }
      }
      public virtual decimal CurrencyRate
      {
        get => letter.CurrencyRate;
        set
        {
          try
          {
            letter.CurrencyRate = value;
          }
          catch (Exception ex)
          {
            TraceMT.WriteLine(ex.FormatMessageTree(null));
          }
        }
      }
      public virtual decimal TaxableWealthInCH
      {
        get => letter.TaxableWealthInCH;
        set
        {
          try
          {
            letter.TaxableWealthInCH = value;
          }
          catch (Exception ex)
          {
            TraceMT.WriteLine(ex.FormatMessageTree(null));
          }
        }
      }
      /// <summary>
      /// Replacing the whole XML tree is caught the same way, so a tree the element refuses is
      /// traced instead of thrown.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public override XElement Untyped
      {
        get => letter.Untyped;
        set
        {
          try
          {
            letter.Untyped = value;
          }
          catch (Exception ex)
          {
            TraceMT.WriteLine(ex.FormatMessageTree(null));
          }
        }
      }
      /// <summary>
      /// ToString and Clone are the element's own, so the clone has the generated type rather than
      /// being a V5 strategy.
      /// </summary>
      public override string ToString() => letter.ToString();
      public override XTypedElement Clone() => letter.Clone();

      #region IXMetaData
      /// <summary>
      /// Schema metadata is read from the element through a cast to IXMetaData, so it always
      /// describes the generated V5 type.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
      #endregion
      #region EnvelopeSupport
      /// <summary>
      /// The letter is the raw generated element. Version is fixed at V5 whatever the element
      /// holds.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      object IEnvelope.Letter => letter;
      ElmVersion IEnvelope.Version => ElmVersion.V5;
      #endregion
      ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
      /// <summary>
      /// No conversion happens here. Migrating a V5 line wraps this same strategy in a new outer
      /// object, so the result shares the letter with the source.
      /// </summary>
      IEnvelope IEnvelope.Migrate() => (TableAWealthLineType)this;
    }
    /// <summary>
    /// Strategy for version 4: the line's values live only in auto-properties, with
    /// SharePlanDescription inherited from the base row, and no generated element is created.
    /// </summary>
    public class V4 : FormularRowBaseType.V4, ITableAWealthLineType, Xml.Schema.Linq.IXMetaData, IEnvelope
    {
      public static implicit operator TableAWealthLineType(V4 v4) => new TableAWealthLineType(v4);

      IXTyped IFormularRowBaseType.Query => base.Query;

      /// <summary>
      /// Until set, the value-type properties hold DateTime.MinValue or 0 and the nullable ones
      /// hold null; Migrate copies these defaults unchanged.
      /// </summary>
      public virtual System.DateTime AcquisitionDate
      {
        get;
        set;
      }
      public virtual System.Nullable<System.DateTime> ExpiryDateBlockingPeriod
      {
        get;
        set;
      }
      public virtual System.Nullable<decimal> DurationOfRemainingBlockingPeriod
      {
        get;
        set;
      }
      public virtual System.Nullable<decimal> ReductionAssetPercentage
      {
        get;
        set;
      }
      public virtual System.Nullable<decimal> NumberOfOwnershipsAcquired
      {
        get;
        set;
      }
      public virtual System.Nullable<decimal> DurationObligationToReturn
      {
        get;
        set;
      }
      public virtual decimal NumberOfOwnershipsAtEndOfPeriod
      {
        get;
        set;
      }
      public virtual System.Nullable<decimal> MarketValueAtEndOfPeriod
      {
        get;
        set;
      }
      public virtual System.Nullable<decimal> MarketValueFormula
      {
        get;
        set;
      }
      public virtual System.Nullable<decimal> DiscountedMarketValue
      {
        get;
        set;
      }
      public virtual decimal TotalValueExpected
      {
        get;
        set;
      }
      public virtual decimal CurrencyRate
      {
        get;
        set;
      }
      public virtual decimal TaxableWealthInCH
      {
        get;
        set;
      }

      /// <summary>
      /// Builds a V5 line from all stored values; the base row's Migrate would give a bare row with
      /// the share plan description only, which no table line accepts.
      /// </summary>
      IEnvelope IEnvelope.Migrate() => (TableAWealthLineType)new V5
      {
        // Each assignment runs a V5 setter, so a value the V5 element rejects is traced and
        // skipped while the remaining fields are still copied, in the order listed. For example, a
        // null ExpiryDateBlockingPeriod is passed on as null, and an unset AcquisitionDate reaches
        // the V5 setter as DateTime.MinValue.
        SharePlanDescription = SharePlanDescription,
        AcquisitionDate = AcquisitionDate,
        ExpiryDateBlockingPeriod = ExpiryDateBlockingPeriod,
        DurationOfRemainingBlockingPeriod = DurationOfRemainingBlockingPeriod,
        ReductionAssetPercentage = ReductionAssetPercentage,
        NumberOfOwnershipsAcquired = NumberOfOwnershipsAcquired,
        DurationObligationToReturn = DurationObligationToReturn,
        NumberOfOwnershipsAtEndOfPeriod = NumberOfOwnershipsAtEndOfPeriod,
        MarketValueAtEndOfPeriod = MarketValueAtEndOfPeriod,
        MarketValueFormula = MarketValueFormula,
        DiscountedMarketValue = DiscountedMarketValue,
        TotalValueExpected = TotalValueExpected,
        CurrencyRate = CurrencyRate,
        TaxableWealthInCH = TaxableWealthInCH,
      };
    }
  }

}
