/*
 * Wraps one table A income line of a salary declaration behind a single class whose data lives in
 * a version strategy. The outer class picks a V4 or V5 strategy when it is built. It forwards the
 * row's properties, ToString, Clone, the XML metadata and the envelope members to that strategy.
 * V5 keeps its values in a generated V5 schema element and traces, rather than throws, any error a
 * setter raises, while V4 keeps them as plain properties. Migrating a V4 line copies its values
 * into a fresh V5 line; migrating a V5 line only wraps the same V5 instance again.
 */
using Alririo;
namespace Elm.Xsd.SalaryDeclaration {
  using System;
  using System.Collections.Generic;
  using System.Diagnostics;
  using System.Diagnostics.CodeAnalysis;
  using System.Xml.Linq;
  using System.Xml.Schema;
  using System.Xml.Serialization;

  using Alririo.Diagnostics;

  using P = Elm.Xsd.SalaryDeclaration.V5;

  /// <summary>
  ///   Child <c>TableAIncomeLine</c> type
  /// </summary>
  public class TableAIncomeLineType
    : global::Xml.Schema.Linq.XTypedElement
    , ITableAIncomeLineType {

    /// <summary>
    /// Set once by each constructor and never reassigned; it holds all the data, so two wrappers
    /// built around the same V5 instance through the implicit operators read and write the same
    /// element.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly ITableAIncomeLineType strategy;

    /// <summary>
    /// Returns null for null input; anything else goes to the object constructor, which accepts
    /// only a generated V5 schema element. Because the parameter is typed object, a V4 or V5
    /// strategy passed here also lands in that constructor and is rejected with an
    /// ArgumentException.
    /// </summary>
    public static TableAIncomeLineType Create(object value) {
      return value != null ? new TableAIncomeLineType(value) : null;
    }

    /// <summary>
    /// Uses ElmVersions.Default, so the version of a line made this way follows that setting rather
    /// than being fixed here.
    /// </summary>
    public TableAIncomeLineType() : this(ElmVersions.Default) { }

    /// <summary>
    /// Maps the version to an empty strategy: V4 gives a V4 with default property values, and V5
    /// gives a V5 over a new generated element. Any other enum value, for example an integer cast
    /// to ElmVersion outside the two cases, throws ArgumentException.
    /// </summary>
    public TableAIncomeLineType(ElmVersion version) {
      switch (version) {
        case ElmVersion.V4:
          strategy = new V4();
          break;
        case ElmVersion.V5:
          strategy = new V5();
          break;
        default:
          throw new ArgumentException($"Invalid version: {version}.");
      }
    }

    /// <summary>
    /// Each property below forwards get and set to the strategy, so the effect depends on the
    /// version: on V4 a value is just stored, on V5 it is written into the generated element and a
    /// rejected value is only traced.
    /// </summary>
    public virtual String SharePlanDescription {
      get { return strategy.SharePlanDescription; }
      set { strategy.SharePlanDescription = value; }
    }

    public virtual DateTime AcquisitionDate {
      get { return strategy.AcquisitionDate; }
      set { strategy.AcquisitionDate = value; }
    }
    public virtual DateTime? ExpiryDateBlockingPeriod {
      get { return strategy.ExpiryDateBlockingPeriod; }
      set { strategy.ExpiryDateBlockingPeriod = value; }
    }
    public virtual Decimal? ReductionIncomePercentage {
      get { return strategy.ReductionIncomePercentage; }
      set { strategy.ReductionIncomePercentage = value; }
    }
    public virtual Decimal NumberOfOwnershipsAcquired {
      get { return strategy.NumberOfOwnershipsAcquired; }
      set { strategy.NumberOfOwnershipsAcquired = value; }
    }
    public virtual Decimal? MarketValueAtAcquisitionDate {
      get { return strategy.MarketValueAtAcquisitionDate; }
      set { strategy.MarketValueAtAcquisitionDate = value; }
    }
    public virtual Decimal? MarketValueFormula {
      get { return strategy.MarketValueFormula; }
      set { strategy.MarketValueFormula = value; }
    }
    public virtual String Formula {
      get { return strategy.Formula; }
      set { strategy.Formula = value; }
    }
    public virtual Decimal? DurationObligationToReturn {
      get { return strategy.DurationObligationToReturn; }
      set { strategy.DurationObligationToReturn = value; }
    }
    public virtual Decimal AcquisitionPricePerParticipation {
      get { return strategy.AcquisitionPricePerParticipation; }
      set { strategy.AcquisitionPricePerParticipation = value; }
    }
    public virtual Decimal? MonetaryValuesServicesPerShare {
      get { return strategy.MonetaryValuesServicesPerShare; }
      set { strategy.MonetaryValuesServicesPerShare = value; }
    }
    public virtual Decimal MonetaryValuesServicesTotal {
      get { return strategy.MonetaryValuesServicesTotal; }
      set { strategy.MonetaryValuesServicesTotal = value; }
    }
    public virtual Decimal CurrencyRate {
      get { return strategy.CurrencyRate; }
      set { strategy.CurrencyRate = value; }
    }
    public virtual Decimal IncomeDeclaredInSalaryCertificate {
      get { return strategy.IncomeDeclaredInSalaryCertificate; }
      set { strategy.IncomeDeclaredInSalaryCertificate = value; }
    }

    /// <summary>
    /// Returns the strategy's element rather than one held by this wrapper's own base; setting it
    /// replaces the element inside the strategy.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public override XElement Untyped {
      get { return strategy.Untyped; }
      set { strategy.Untyped = value; }
    }

    public override string ToString() {
      return strategy.ToString();
    }

    /// <summary>
    /// Returns whatever the strategy's Clone gives; for V5 that is the generated element's copy,
    /// not a new TableAIncomeLineType.
    /// </summary>
    public override global::Xml.Schema.Linq.XTypedElement Clone() {
      return strategy.Clone();
    }

    /// <summary>
    /// These explicit members go through casts because the V5 strategy implements them explicitly,
    /// so they cannot be reached through its public members.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    object IEnvelope.Letter {
      get { return ((IEnvelope) strategy).Letter; }
    }

    ElmVersion IEnvelope.Version {
      get { return ((IEnvelope) strategy).Version; }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    global::System.Collections.Generic.Dictionary<XName, Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
      get { return ((global::Xml.Schema.Linq.IXMetaData) strategy).LocalElementsDictionary; }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
      get { return ((global::Xml.Schema.Linq.IXMetaData) strategy).SchemaName; }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
      get { return ((global::Xml.Schema.Linq.IXMetaData) strategy).TypeOrigin; }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
      get { return ((global::Xml.Schema.Linq.IXMetaData) strategy).TypeManager; }
    }

    /// <summary>
    /// For a V5 strategy this yields a new wrapper around the same V5 object; for V4 it builds a
    /// separate V5 line from copied values and leaves the V4 unchanged.
    /// </summary>
    IEnvelope IEnvelope.Migrate() {
      return ((IEnvelope) strategy).Migrate();
    }

    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
      return ((global::Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
    }

    /// <summary>
    /// Used by the implicit operators of V4 and V5; the strategy object is kept as given, not
    /// copied.
    /// </summary>
    internal TableAIncomeLineType(ITableAIncomeLineType strategy) {
      this.strategy = strategy;
    }

    /// <summary>
    /// Only a generated V5 TableAIncomeLineType is accepted; it is wrapped in a new V5 strategy
    /// that shares that element. Any other type throws ArgumentException naming the actual type.
    /// </summary>
    internal TableAIncomeLineType(object value) {
      var val = value as P.TableAIncomeLineType;
      if (val != null) {
        strategy = new V5(val);
        return;
      }
      throw new ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.(TableAIncomeLineType|TableAIncomeLineType). Actual: '" + value.GetType().FullName + "'", "value");
    }

    /// <summary>
    /// Unlike the other members, Query comes from this wrapper's own base element, not from the
    /// strategy.
    /// </summary>
    global::Xml.Schema.Linq.IXTyped IFormularRowBaseType.Query => base.Query;

    /// <summary>
    /// V5 strategy: each property reads from and writes to the generated element held in letter.
    /// </summary>
    public class V5
      : FormularRowBaseType.V5
      , ITableAIncomeLineType {

      /// <summary>
      /// The generated element that holds the data; the same element is handed to the base row
      /// constructor.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      readonly P.TableAIncomeLineType letter;

      /// <summary>
      /// Overload resolution picks the ITableAIncomeLineType constructor, since V5 implements that
      /// interface, so the wrapper shares this instance instead of copying it.
      /// </summary>
      public static implicit operator TableAIncomeLineType(V5 v5) {
        return new TableAIncomeLineType(v5);
      }

      /// <summary>
      /// Starts from a new, empty generated element.
      /// </summary>
      public V5() : this(new P.TableAIncomeLineType()) { }

      public V5(P.TableAIncomeLineType letter)
        : base(letter) {
        this.letter = letter;
      }

      /// <summary>
      /// Each setter here catches any exception from the generated element, writes its message tree
      /// to TraceMT and returns normally. A caller assigning a value the element rejects therefore
      /// gets no error, and the getter returns whatever the element then holds.
      /// </summary>
      public override String SharePlanDescription {
        get { return letter.SharePlanDescription; }
        set { try { letter.SharePlanDescription = value; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
      }

      public virtual DateTime AcquisitionDate {
        get { return letter.AcquisitionDate; }
        set { try { letter.AcquisitionDate = value; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
      }
      public virtual DateTime? ExpiryDateBlockingPeriod {
        get { return letter.ExpiryDateBlockingPeriod; }
        set { try { letter.ExpiryDateBlockingPeriod = value; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
      }
      public virtual Decimal? ReductionIncomePercentage {
        get { return letter.ReductionIncomePercentage; }
        set { try { letter.ReductionIncomePercentage = value; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
      }
      public virtual Decimal NumberOfOwnershipsAcquired {
        get { return letter.NumberOfOwnershipsAcquired; }
        set { try { letter.NumberOfOwnershipsAcquired = value; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
      }
      public virtual Decimal? MarketValueAtAcquisitionDate {
        get { return letter.MarketValueAtAcquisitionDate; }
        set { try { letter.MarketValueAtAcquisitionDate = value; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
      }
      public virtual Decimal? MarketValueFormula {
        get { return letter.MarketValueFormula; }
        set { try { letter.MarketValueFormula = value; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
      }
      public virtual String Formula {
        get { return letter.Formula; }
        set { try { letter.Formula = value; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
      }
      public virtual Decimal? DurationObligationToReturn {
        get { return letter.DurationObligationToReturn; }
        set { try { letter.DurationObligationToReturn = value; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
      }
      public virtual Decimal AcquisitionPricePerParticipation {
        get { return letter.AcquisitionPricePerParticipation; }
        set { try { letter.AcquisitionPricePerParticipation = value; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
      }
      public virtual Decimal? MonetaryValuesServicesPerShare {
        get { return letter.MonetaryValuesServicesPerShare; }
        set { try { letter.MonetaryValuesServicesPerShare = value; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
      }
      public virtual Decimal MonetaryValuesServicesTotal {
        get { return letter.MonetaryValuesServicesTotal; }
        set { try { letter.MonetaryValuesServicesTotal = value; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
      }
      public virtual Decimal CurrencyRate {
        get { return letter.CurrencyRate; }
        set { try { letter.CurrencyRate = value; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
      }
      public virtual Decimal IncomeDeclaredInSalaryCertificate {
        get { return letter.IncomeDeclaredInSalaryCertificate; }
        set { try { letter.IncomeDeclaredInSalaryCertificate = value; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
      }

      /// <summary>
      ///   Underlying <c>XElement</c>
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public override XElement Untyped {
        get { return letter.Untyped; }
        set { try { letter.Untyped = value; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
      }

      /// <summary>
      /// ToString and Clone go straight to the generated element, so Clone yields a generated
      /// element rather than a V5 strategy or a wrapper.
      /// </summary>
      public override string ToString() {
        return letter.ToString();
      }

      public override global::Xml.Schema.Linq.XTypedElement Clone() {
        return letter.Clone();
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      Dictionary<XName, Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
        get { return ((global::Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary; }
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
        get { return ((global::Xml.Schema.Linq.IXMetaData)letter).SchemaName; }
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
        get { return ((global::Xml.Schema.Linq.IXMetaData)letter).TypeOrigin; }
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
        get { return ((global::Xml.Schema.Linq.IXMetaData)letter).TypeManager; }
      }

      /// <summary>
      /// Exposes the generated element itself, not a copy.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      object IEnvelope.Letter {
        get { return letter; }
      }

      /// <summary>
      /// Fixed at V5, whatever the element contains.
      /// </summary>
      ElmVersion IEnvelope.Version {
        get { return ElmVersion.V5; }
      }

      global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
        return ((global::Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
      }

      /// <summary>
      /// Already at V5, so migrating only rewraps this same instance through the implicit operator;
      /// the element is not copied.
      /// </summary>
      IEnvelope IEnvelope.Migrate() {
        return (TableAIncomeLineType)this;
      }

      /// <summary>
      /// Query comes from the V5 base row.
      /// </summary>
      global::Xml.Schema.Linq.IXTyped IFormularRowBaseType.Query => base.Query;
    }

    /// <summary>
    /// V4 strategy: its table fields are plain auto-properties with no generated element behind
    /// them, and SharePlanDescription comes from the V4 base row.
    /// </summary>
    public class V4
      : FormularRowBaseType.V4
      , ITableAIncomeLineType {
      /// <summary>
      /// Wraps this instance without copying it, as the V5 operator does.
      /// </summary>
      public static implicit operator TableAIncomeLineType(V4 v4) {
        return new TableAIncomeLineType(v4);
      }

      /// <summary>
      /// Non-nullable fields start at their defaults, for example AcquisitionDate at
      /// DateTime.MinValue and each decimal at 0. Migration carries those defaults into V5 as
      /// ordinary values.
      /// </summary>
      public virtual DateTime AcquisitionDate { get; set; }
      public virtual DateTime? ExpiryDateBlockingPeriod { get; set; }
      public virtual Decimal? ReductionIncomePercentage { get; set; }
      public virtual Decimal NumberOfOwnershipsAcquired { get; set; }
      public virtual Decimal? MarketValueAtAcquisitionDate { get; set; }
      public virtual Decimal? MarketValueFormula { get; set; }
      public virtual String Formula { get; set; }
      public virtual Decimal? DurationObligationToReturn { get; set; }
      public virtual Decimal AcquisitionPricePerParticipation { get; set; }
      public virtual Decimal? MonetaryValuesServicesPerShare { get; set; }
      public virtual Decimal MonetaryValuesServicesTotal { get; set; }
      public virtual Decimal CurrencyRate { get; set; }
      public virtual Decimal IncomeDeclaredInSalaryCertificate { get; set; }

      /// <summary>
      /// Builds a V5 line from all stored values; the base row's Migrate would give a bare row with
      /// the share plan description only, which no table line accepts.
      /// </summary>
      IEnvelope IEnvelope.Migrate() => (TableAIncomeLineType)new V5 {
        // Each assignment runs through the V5 setters with their try/catch. A value the V5 element
        // rejects is traced, and migration goes on with the remaining fields. Unset nullable
        // values are passed on as null.
        SharePlanDescription = SharePlanDescription,
        AcquisitionDate = AcquisitionDate,
        ExpiryDateBlockingPeriod = ExpiryDateBlockingPeriod,
        ReductionIncomePercentage = ReductionIncomePercentage,
        NumberOfOwnershipsAcquired = NumberOfOwnershipsAcquired,
        MarketValueAtAcquisitionDate = MarketValueAtAcquisitionDate,
        MarketValueFormula = MarketValueFormula,
        Formula = Formula,
        DurationObligationToReturn = DurationObligationToReturn,
        AcquisitionPricePerParticipation = AcquisitionPricePerParticipation,
        MonetaryValuesServicesPerShare = MonetaryValuesServicesPerShare,
        MonetaryValuesServicesTotal = MonetaryValuesServicesTotal,
        CurrencyRate = CurrencyRate,
        IncomeDeclaredInSalaryCertificate = IncomeDeclaredInSalaryCertificate,
      };

      /// <summary>
      /// Query comes from the V4 base row.
      /// </summary>
      global::Xml.Schema.Linq.IXTyped IFormularRowBaseType.Query => base.Query;
    }
  }
}
