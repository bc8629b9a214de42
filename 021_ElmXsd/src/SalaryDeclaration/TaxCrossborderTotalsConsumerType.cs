/*
 * Presents one cross-border tax total (period, canton, taxable earning) through a version-neutral
 * wrapper that passes every member to a strategy object chosen at construction. The V5 strategy
 * reads and writes a generated schema-bound object (the letter), converting between neutral and V5
 * types on the way. The V4 strategy only holds values in memory and has no letter. Migrate on V4
 * copies its values into a new V5, and Migrate on V5 returns itself rewrapped. Property values
 * live in the strategy, not in the wrapper.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using Alririo;
using Alririo.Diagnostics;
using Alririo.Json;
using Alririo.Reactive;
using Alririo.Reflection;
using Alririo.Xml;
using Alririo.Xml.Security;
using Elm.Xsd.Common.V5;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration
{
  public class TaxCrossborderTotalsConsumerType : XTypedElement, ITaxCrossborderTotalsConsumerType
  {
    /// <summary>
    /// Set once by a constructor and never replaced, so an instance keeps the version it was built
    /// with; Migrate returns a new object rather than switching this one.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    readonly ITaxCrossborderTotalsConsumerType strategy;

    /// <summary>
    /// Null maps to null. Any other value goes to the object constructor, which accepts only the
    /// generated V5 type and throws ArgumentException for anything else, for example an XElement.
    /// </summary>
    public static TaxCrossborderTotalsConsumerType Create(object value) => value == null ? null : new TaxCrossborderTotalsConsumerType(value);

    /// <summary>
    /// Per-version parsers used by the explicit XElement cast; each entry casts the element to the
    /// generated V5 type and wraps it. A version with no entry makes the dictionary lookup throw
    /// KeyNotFoundException.
    /// </summary>
    public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<XElement, TaxCrossborderTotalsConsumerType>> CastXElement =
      new System.Collections.Generic.Dictionary<ElmVersion, System.Func<XElement, TaxCrossborderTotalsConsumerType>>
      {
        { ElmVersion.V5, xe => new TaxCrossborderTotalsConsumerType((Elm.Xsd.SalaryDeclaration.V5.TaxCrossborderTotalsConsumerType)xe) },
        { ElmVersion.V4, xe => new TaxCrossborderTotalsConsumerType((Elm.Xsd.SalaryDeclaration.V5.TaxCrossborderTotalsConsumerType)xe) },
      };

    /// <summary>
    /// The entry that runs depends on ElmVersions.Default at call time, not on anything inside the
    /// element.
    /// </summary>
    public static explicit operator TaxCrossborderTotalsConsumerType(XElement xe) => CastXElement[ElmVersions.Default](xe);

    public TaxCrossborderTotalsConsumerType()
      : this(ElmVersions.Default)
    { }

    /// <summary>
    /// Starts an empty strategy for the given version; values other than V5 and V4 throw
    /// ArgumentException.
    /// </summary>
    public TaxCrossborderTotalsConsumerType(ElmVersion version)
    {
      ITaxCrossborderTotalsConsumerType strategy;

      switch (version)
      {
        case ElmVersion.V5: strategy = new V5(); break;
        case ElmVersion.V4: strategy = new V4(); break;
        default: throw new System.ArgumentException($"Invalid version: {version}.");
      }
      this.strategy = strategy;
    }

    /// <summary>
    /// These three properties pass straight through, so the active strategy's conversion and error
    /// handling apply; with V5 a failed set is logged, not thrown.
    /// </summary>
    public virtual Common.TimePeriodType Period { get => strategy.Period; set => strategy.Period = value; }
    public virtual Common.CantonAddressType TaxAtSourceCanton { get => strategy.TaxAtSourceCanton; set => strategy.TaxAtSourceCanton = value; }
    public virtual decimal TaxableEarning { get => strategy.TaxableEarning; set => strategy.TaxableEarning = value; }

    #region IXTyped Members

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public override XElement Untyped { get => strategy.Untyped; set => strategy.Untyped = value; }

    /// <summary>
    /// Answers with the wrapper's own base Query rather than the strategy's.
    /// </summary>
    IXTyped ITaxCrossborderTotalsConsumerType.Query => base.Query;

    #endregion IXTyped Members

    #region ToString

    public override string ToString() => strategy.ToString();

    #endregion ToString

    #region XML Clone

    /// <summary>
    /// Returns whatever the strategy clones, which for V5 is a clone of the generated letter, not a
    /// new wrapper of this type.
    /// </summary>
    public override XTypedElement Clone() => strategy.Clone();

    #endregion XML Clone

    #region IXMetaData Members

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => strategy.LocalElementsDictionary;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName => strategy.SchemaName;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin => strategy.TypeOrigin;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager => strategy.TypeManager;

    ContentModelEntity IXMetaData.GetContentModel() => strategy.GetContentModel();

    #endregion IXMetaData Members

    #region IEnvelope Members

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    object IEnvelope.Letter => strategy.Letter;

    ElmVersion IEnvelope.Version => strategy.Version;

    /// <summary>
    /// A V4-backed wrapper yields a new V5-backed one, and a V5-backed wrapper yields a fresh
    /// wrapper around the same V5 strategy.
    /// </summary>
    IEnvelope IEnvelope.Migrate() => strategy.Migrate();

    #endregion IEnvelope Members

    /// <summary>
    /// Wraps an existing strategy without copying, so changes made through either object are
    /// shared.
    /// </summary>
    internal TaxCrossborderTotalsConsumerType(ITaxCrossborderTotalsConsumerType strategy)
    {
      this.strategy = strategy;
    }

    /// <summary>
    /// Picks the strategy from the runtime type of a generated object; only the generated V5 type
    /// is accepted.
    /// </summary>
    internal TaxCrossborderTotalsConsumerType(object value)
    {
      ITaxCrossborderTotalsConsumerType strategy;
      switch (value)
      {
        case Elm.Xsd.SalaryDeclaration.V5.TaxCrossborderTotalsConsumerType x: strategy = new V5(x); break;
        default: throw new System.ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.(TaxCrossborderTotalsConsumerType|TaxCrossborderTotalsConsumerType). Actual: '" + value.GetType().FullName + "'", nameof(value));
      }
      this.strategy = strategy;
    }

    /// <summary>
    /// Every member reads or writes the wrapped generated letter. Each setter catches any exception
    /// and writes its message tree to TraceMT, so callers never see a failed assignment.
    /// </summary>
    public class V5 : XTypedElement, ITaxCrossborderTotalsConsumerType
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      readonly Elm.Xsd.SalaryDeclaration.V5.TaxCrossborderTotalsConsumerType letter;

      /// <summary>
      /// Unlike the outer cast, this ignores ElmVersions.Default and always builds a V5.
      /// </summary>
      public static explicit operator V5(XElement xe) => new V5((Elm.Xsd.SalaryDeclaration.V5.TaxCrossborderTotalsConsumerType)xe);

      public static implicit operator TaxCrossborderTotalsConsumerType(V5 v5) => new TaxCrossborderTotalsConsumerType(v5);

      public V5()
        : this(new Elm.Xsd.SalaryDeclaration.V5.TaxCrossborderTotalsConsumerType())
      { }

      public V5(Elm.Xsd.SalaryDeclaration.V5.TaxCrossborderTotalsConsumerType letter)
      {
        this.letter = letter;
      }

      /// <summary>
      /// Reading wraps the letter's period via Common.TimePeriodType.Create. Writing stores the
      /// incoming period's own Letter cast to the V5 period type: a null value assigns null. A
      /// value that is not an IEnvelope, or whose letter is not a V5 period, raises
      /// InvalidCastException, which is logged and the assignment skipped.
      /// </summary>
      public virtual Common.TimePeriodType Period { get => Common.TimePeriodType.Create(letter.Period); set { try { letter.Period = (Common.V5.TimePeriodType)((IEnvelope)value)?.Letter; } catch (System.Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } } }
      public virtual decimal TaxableEarning { get => letter.TaxableEarning; set { try { letter.TaxableEarning = value; } catch (System.Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } } }

      #region IXTyped Members

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public override XElement Untyped { get => letter.Untyped; set { try { letter.Untyped = value; } catch (System.Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } } }
      public virtual Common.CantonAddressType TaxAtSourceCanton { 
        // The canton is mapped to and from the V5 enum through EnumConverter; a conversion failure
        // on set is logged like in the other setters.
        get => EnumConverter.Cast<Common.V5.CantonAddressType, Common.CantonAddressType>.Instance.Convert(letter.TaxAtSourceCanton); 
        set { 
          try { 
            letter.TaxAtSourceCanton = EnumConverter.Cast<Common.CantonAddressType, Common.V5.CantonAddressType>.Instance.Convert(value); 
          } catch (System.Exception e) { 
            TraceMT.WriteLine(e.FormatMessageTree()); 
          } 
        } }

      IXTyped ITaxCrossborderTotalsConsumerType.Query => base.Query;

      #endregion IXTyped Members

      #region ToString

      public override string ToString() => letter.ToString();

      #endregion ToString

      #region XML Clone

      /// <summary>
      /// Returns the generated letter's clone, not a new V5 strategy.
      /// </summary>
      public override XTypedElement Clone() => letter.Clone();

      #endregion XML Clone

      #region IXMetaData Members

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

      ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

      #endregion IXMetaData Members

      #region IEnvelope Members

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      object IEnvelope.Letter => letter;

      ElmVersion IEnvelope.Version => ElmVersion.V5;

      /// <summary>
      /// V5 is already the target version, so migration only rewraps this same strategy; the
      /// implicit operator picks the strategy constructor.
      /// </summary>
      IEnvelope IEnvelope.Migrate() => (TaxCrossborderTotalsConsumerType)this;

      #endregion IEnvelope Members
    }

    /// <summary>
    /// Plain auto-properties with nothing behind them, so the IEnvelope Letter is null.
    /// </summary>
    public class V4 : XTypedElement, ITaxCrossborderTotalsConsumerType
    {
      public static explicit operator V4(XElement xe) => new V4();

      public static implicit operator TaxCrossborderTotalsConsumerType(V4 v4) => new TaxCrossborderTotalsConsumerType(v4);

      public V4()
      { }

      public virtual Common.TimePeriodType Period { get; set; }
      public virtual Common.CantonAddressType TaxAtSourceCanton { get; set; }
      public virtual decimal TaxableEarning { get; set; }

      #region IXTyped Members

      IXTyped ITaxCrossborderTotalsConsumerType.Query => base.Query;

      #endregion IXTyped Members

      #region IEnvelope Members

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      object IEnvelope.Letter => null;

      ElmVersion IEnvelope.Version => ElmVersion.V4;

      /// <summary>
      /// Builds a fresh V5 and sets its members through V5's logging setters in the listed order.
      /// Period is first migrated on its own and its letter rewrapped; if Period is null, the ?.
      /// chain passes null to Create. Example: a V4 with TaxableEarning 1200.50 becomes a V5 whose
      /// letter holds 1200.50.
      /// </summary>
      IEnvelope IEnvelope.Migrate() => (TaxCrossborderTotalsConsumerType)new V5()
      {
        Period = Common.TimePeriodType.Create(((IEnvelope)Period)?.Migrate()?.Letter),
        TaxAtSourceCanton = this.TaxAtSourceCanton,
        TaxableEarning = this.TaxableEarning,
      };

      #endregion IEnvelope Members

    }
  }
}
