/*
 * Extends the cross-border tax total with an institutionIDRef string, using the same
 * wrapper-over-strategy layout as the consumer type. The V5 and V4 strategies derive from the
 * consumer type's V5 and V4, override the shared members and add institutionIDRef. The outer
 * wrapper reaches the shared members by viewing its strategy as ITaxCrossborderTotalsConsumerType,
 * and reaches institutionIDRef directly. Migrating a V4 runs the consumer V4 migration for the
 * shared values, then builds a V5 of this type carrying the reference.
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
  public class TaxCrossborderTotalsType : XTypedElement, ITaxCrossborderTotalsType, ITaxCrossborderTotalsConsumerType
  {
    /// <summary>
    /// Typed as the extended interface so institutionIDRef is reachable without a cast; fixed for
    /// the life of the instance.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    readonly ITaxCrossborderTotalsType strategy;

    /// <summary>
    /// Null yields null. Any other value must be the generated V5 TaxCrossborderTotalsType, or the
    /// object constructor throws ArgumentException.
    /// </summary>
    public static TaxCrossborderTotalsType Create(object value) => value == null ? null : new TaxCrossborderTotalsType(value);

    public TaxCrossborderTotalsType()
      : this(ElmVersions.Default)
    { }

    /// <summary>
    /// Values other than V5 and V4 throw ArgumentException.
    /// </summary>
    public TaxCrossborderTotalsType(ElmVersion version)
    {
      ITaxCrossborderTotalsType strategy;

      switch (version)
      {
        case ElmVersion.V5: strategy = new V5(); break;
        case ElmVersion.V4: strategy = new V4(); break;
        default: throw new System.ArgumentException($"Invalid version: {version}.");
      }
      this.strategy = strategy;
    }

    /// <summary>
    /// Shared members go through the consumer-interface view of the strategy; with a V5 strategy
    /// they reach the overrides below, which use the extended letter.
    /// </summary>
    public virtual Common.TimePeriodType Period { get => ((ITaxCrossborderTotalsConsumerType)strategy).Period; set => ((ITaxCrossborderTotalsConsumerType)strategy).Period = value; }
    public virtual Common.CantonAddressType TaxAtSourceCanton { get => ((ITaxCrossborderTotalsConsumerType)strategy).TaxAtSourceCanton; set => ((ITaxCrossborderTotalsConsumerType)strategy).TaxAtSourceCanton = value; }
    public virtual decimal TaxableEarning { get => ((ITaxCrossborderTotalsConsumerType)strategy).TaxableEarning; set => ((ITaxCrossborderTotalsConsumerType)strategy).TaxableEarning = value; }
    /// <summary>
    /// Read and written directly on the strategy; with V5 a failed set is logged, not thrown.
    /// </summary>
    public virtual string institutionIDRef { get => strategy.institutionIDRef; set => strategy.institutionIDRef = value; }

    #region IXTyped Members

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public override XElement Untyped { get => ((ITaxCrossborderTotalsConsumerType)strategy).Untyped; set => ((ITaxCrossborderTotalsConsumerType)strategy).Untyped = value; }

    /// <summary>
    /// Returns this wrapper's base Query, not the strategy's.
    /// </summary>
    IXTyped ITaxCrossborderTotalsConsumerType.Query => base.Query;

    #endregion IXTyped Members

    #region ToString

    public override string ToString() => strategy.ToString();

    #endregion ToString

    #region XML Clone

    /// <summary>
    /// For a V5 strategy this is a clone of its generated letter rather than a wrapper.
    /// </summary>
    public override XTypedElement Clone() => ((ITaxCrossborderTotalsConsumerType)strategy).Clone();

    #endregion XML Clone

    #region IEnvelope Members

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    object IEnvelope.Letter => strategy.Letter;

    ElmVersion IEnvelope.Version => strategy.Version;

    #endregion IEnvelope Members

    #region IXMetaData Members

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => strategy.LocalElementsDictionary;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName => strategy.SchemaName;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin => strategy.TypeOrigin;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager => strategy.TypeManager;

    /// <summary>
    /// A V4 strategy returns a new V5-backed wrapper; a V5 strategy returns a fresh wrapper around
    /// itself.
    /// </summary>
    IEnvelope IEnvelope.Migrate() => strategy.Migrate();

    ContentModelEntity IXMetaData.GetContentModel() => strategy.GetContentModel();

    #endregion IXMetaData Members

    /// <summary>
    /// Shares the given strategy; nothing is copied.
    /// </summary>
    internal TaxCrossborderTotalsType(ITaxCrossborderTotalsType strategy)
    {
      this.strategy = strategy;
    }

    /// <summary>
    /// Accepts only the generated V5 TaxCrossborderTotalsType; for anything else the message names
    /// the actual runtime type.
    /// </summary>
    internal TaxCrossborderTotalsType(object value)
    {
      ITaxCrossborderTotalsType strategy;
      switch (value)
      {
        case Elm.Xsd.SalaryDeclaration.V5.TaxCrossborderTotalsType x: strategy = new V5(x); break;
        default: throw new System.ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.(TaxCrossborderTotalsType|TaxCrossborderTotalsType). Actual: '" + value.GetType().FullName + "'", nameof(value));
      }
      this.strategy = strategy;
    }

    /// <summary>
    /// Passes the same generated object to the base constructor as the consumer letter and keeps it
    /// here typed as TaxCrossborderTotalsType so institutionIDRef can be reached. The overrides
    /// below read this derived field.
    /// </summary>
    public class V5 : TaxCrossborderTotalsConsumerType.V5, ITaxCrossborderTotalsType
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      readonly Elm.Xsd.SalaryDeclaration.V5.TaxCrossborderTotalsType letter;

      public static implicit operator TaxCrossborderTotalsType(V5 v5) => new TaxCrossborderTotalsType(v5);

      public V5()
        : this(new Elm.Xsd.SalaryDeclaration.V5.TaxCrossborderTotalsType())
      { }

      public V5(Elm.Xsd.SalaryDeclaration.V5.TaxCrossborderTotalsType letter)
        : base(letter)
      {
        this.letter = letter;
      }

      /// <summary>
      /// Same conversion as the consumer V5: the incoming period's Letter is cast to the V5 period
      /// type, null assigns null, and a wrong type is logged instead of thrown.
      /// </summary>
      public override Common.TimePeriodType Period { get => Common.TimePeriodType.Create(letter.Period); set { try { letter.Period = (Common.V5.TimePeriodType)((IEnvelope)value)?.Letter; } catch (System.Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } } }
      public override decimal TaxableEarning { get => letter.TaxableEarning; set { try { letter.TaxableEarning = value; } catch (System.Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } } }
      /// <summary>
      /// The member added on top of the consumer shape; like the other setters it logs and swallows
      /// exceptions.
      /// </summary>
      public virtual string institutionIDRef { get => letter.institutionIDRef; set { try { letter.institutionIDRef = value; } catch (System.Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } } }

      #region IXTyped Members

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public override XElement Untyped { get => letter.Untyped; set { try { letter.Untyped = value; } catch (System.Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } } }
      public override Common.CantonAddressType TaxAtSourceCanton { 
        // Maps the neutral canton enum to and from the V5 enum via EnumConverter; a failed set is
        // logged.
        get => EnumConverter.Cast<Common.V5.CantonAddressType, Common.CantonAddressType>.Instance.Convert(letter.TaxAtSourceCanton); 
        set { 
          try { 
            letter.TaxAtSourceCanton = EnumConverter.Cast<Common.CantonAddressType, Common.V5.CantonAddressType>.Instance.Convert(value); 
          } catch (System.Exception e) { 
            TraceMT.WriteLine(e.FormatMessageTree()); 
          } 
        } }

      /// <summary>
      /// Declared again here so this class has its own explicit member; it still returns the base
      /// Query.
      /// </summary>
      IXTyped ITaxCrossborderTotalsConsumerType.Query => base.Query;

      #endregion IXTyped Members

      #region ToString

      public override string ToString() => letter.ToString();

      #endregion ToString

      #region XML Clone

      /// <summary>
      /// Clones the extended letter, not the strategy.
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
      /// Already V5; the implicit operator wraps this strategy in a new TaxCrossborderTotalsType.
      /// </summary>
      IEnvelope IEnvelope.Migrate() => (TaxCrossborderTotalsType)this;

      #endregion IEnvelope Members
    }

    /// <summary>
    /// The in-memory older-version shape with the added reference. Migrate reuses the consumer V4
    /// migration for the shared members and carries institutionIDRef over into a V5.
    /// </summary>
    public class V4 : TaxCrossborderTotalsConsumerType.V4, ITaxCrossborderTotalsType
    {
      /// <summary>
      /// Wraps via the strategy constructor, so the wrapper shares this V4.
      /// </summary>
      public static implicit operator TaxCrossborderTotalsType(V4 v4) => new TaxCrossborderTotalsType(v4);

      public V4()
      { }


      /// <summary>
      /// The only member this V4 adds; Letter and Version are not redeclared, so the consumer V4's
      /// null Letter and V4 Version are inherited.
      /// </summary>
      public virtual string institutionIDRef { get; set; }

      #region IXTyped Members

      IXTyped ITaxCrossborderTotalsConsumerType.Query => base.Query;

      #endregion IXTyped Members

      #region IEnvelope Members

      IEnvelope IEnvelope.Migrate()
      {
        // Copies the shared values into a temporary consumer V4 and migrates it, which reuses that
        // class's Period migration; the result is read back through the consumer interface.
        var migrated = (ITaxCrossborderTotalsConsumerType)((IEnvelope)new TaxCrossborderTotalsConsumerType.V4 { Period = Period, TaxAtSourceCanton = TaxAtSourceCanton, TaxableEarning = TaxableEarning }).Migrate();
        // Copies the migrated values plus institutionIDRef into a new V5 of this type through its
        // logging setters, then wraps it. Example: a V4 with institutionIDRef "A1" and
        // TaxableEarning 500 yields a V5-backed wrapper whose letter holds both.
        return (TaxCrossborderTotalsType)new V5 { Period = migrated.Period, TaxAtSourceCanton = migrated.TaxAtSourceCanton, TaxableEarning = migrated.TaxableEarning, institutionIDRef = institutionIDRef };
      }

      #endregion IEnvelope Members

    }
  }
}
