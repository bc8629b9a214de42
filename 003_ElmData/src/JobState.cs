/*
 * Reads a job state response and turns each receiver state element into a typed ReceiverState,
 * with one subclass per domain, so callers can look up, enumerate and classify receivers. JobState
 * groups the per-domain sequences into institutions and offices, and the grouping depends on
 * Version. From Ech0108V5 on, cross-border tax and statistic states count as institutions; before
 * it, statistic counts as an office and cross-border states are not listed at all. Each
 * ReceiverState derives a ReceiverId from its domain and reference attribute, picks its one
 * plausibility status, and builds the matching identification from a SendRequest and its success
 * credentials.
 */
using Alririo.Linq;
using JetBrains.Annotations;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Elm.Data {
  [UsedImplicitly]
  public class JobState : SwissdecData, IEnumerable<IReceiverState> {
    public JobState(XElement element) : base(element) {}
    public JobState(XElement element, ElmVersion version) : base(element, version) {}

    /// <summary>
    /// Lazy queries: every enumeration rereads the child elements and creates new wrappers, so the
    /// same state seen in two enumerations is two distinct instances.
    /// </summary>
    public IEnumerable<AhvAvsState> AhvAvsStates =>
      from e in Elements(SdcTag.ahvAvsState)
      select new AhvAvsState(e, Version);

    public IEnumerable<FakCafState> FakCafStates =>
      from e in Elements(SdcTag.fakCafState)
      select new FakCafState(e, Version);

    public IEnumerable<UvgLaaState> UvgLaaStates =>
      from e in Elements(SdcTag.uvgLaaState)
      select new UvgLaaState(e, Version);

    public IEnumerable<UvgzLaacState> UvgzLaacStates =>
      from e in Elements(SdcTag.uvgzLaacState)
      select new UvgzLaacState(e, Version);
    
    public IEnumerable<KtgAmcState> KtgAmcStates =>
      from e in Elements(SdcTag.ktgAmcState)
      select new KtgAmcState(e, Version);

    public IEnumerable<BvgLppState> BvgLppStates =>
      from e in Elements(SdcTag.bvgLppState)
      select new BvgLppState(e, Version);
    
    public IEnumerable<TaxState> TaxStates =>
      from e in Elements(SdcTag.taxState)
      select new TaxState(e, Version);

    public IEnumerable<TaxAtSourceState> TaxAtSourceStates =>
      from e in Elements(SdcTag.taxAtSourceState)
      select new TaxAtSourceState(e, Version);

    public IEnumerable<TaxCrossborderState> TaxCrossborderStates =>
      from e in Elements(SdcTag.taxCrossborderState)
      select new TaxCrossborderState(e, Version);
    
    /// <summary>
    /// Carries Statistic, which is null when no statisticState child exists; InstitutionStates and
    /// OfficeStates, the sequences that can include it, pass through NonNull.
    /// </summary>
    public IEnumerable<StatisticState> StatisticStates =>
      EnumerableEx.Return(Statistic);
    
    /// <summary>
    /// Insurance domains only, whatever the Version, so it never includes tax, cross-border or
    /// statistic states.
    /// </summary>
    public IEnumerable<IReceiverState> InsuranceStates => InsuranceSets.Flatten();
    public IEnumerable<IReceiverState> InstitutionStates => InstitutionSets.Flatten().NonNull();
    public IEnumerable<IReceiverState> OfficeStates => Offices.NonNull();
    /// <summary>
    /// SingleOrDefault returns null when no receiver matches. It throws InvalidOperationException
    /// when two or more share the reference id, for example two TaxState elements with the same
    /// canton attribute.
    /// </summary>
    public IReceiverState this[ReceiverId referenceId] => GetReceiverStates(referenceId).SingleOrDefault();
    
    /// <summary>
    /// Searches All, so ignored receivers are included here, unlike in plain enumeration.
    /// </summary>
    public IEnumerable<IReceiverState> GetReceiverStates(ReceiverId referenceId) => 
      All.Where(receiver => receiver.ReferenceId == referenceId);
    
    /// <summary>
    /// Enumerating the JobState itself skips every receiver whose ignored child is present; the
    /// indexer and GetReceiverStates do not.
    /// </summary>
    public IEnumerator<IReceiverState> GetEnumerator() => All.Where(state => state.Ignored == null).GetEnumerator();
    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

    protected override IEnumerable<SdcTag> AllowedSdcRootTags {
      get { yield return SdcTag.jobState; }
    }
    
    /// <summary>
    /// Institutions come first and offices after them, which fixes the enumeration order.
    /// </summary>
    private IEnumerable<IReceiverState> All => InstitutionStates.Concat(OfficeStates);
    private StatisticState Statistic =>
      Element(SdcTag.statisticState) is XElement e ? new StatisticState(e, Version) : null;

    private IEnumerable<IEnumerable<IReceiverState>> InsuranceSets {
      get {
        yield return AhvAvsStates;
        yield return FakCafStates;
        yield return UvgLaaStates;
        yield return UvgzLaacStates;
        yield return KtgAmcStates;
        yield return BvgLppStates;
      }
    }

    /// <summary>
    /// With Ech0108V5 or later the order is AhvAvs, FakCaf, UvgLaa, UvgzLaac, KtgAmc, BvgLpp,
    /// TaxAtSource, TaxCrossborder, then Statistic.
    /// </summary>
    private IEnumerable<IEnumerable<IReceiverState>> InstitutionSets {
      get {
        foreach (var set in InsuranceSets)
          yield return set;
        yield return TaxAtSourceStates;
        if (Version >= ElmVersion.Ech0108V5) {
          yield return TaxCrossborderStates;
          yield return StatisticStates;
        }
      }
    }

    /// <summary>
    /// Before Ech0108V5, offices are tax states followed by the statistic state. From that version
    /// on they are tax states only, since statistic then appears in InstitutionSets.
    /// </summary>
    private IEnumerable<IReceiverState> Offices =>
      Version < ElmVersion.Ech0108V5 ? TaxStates.AsEnumerable<IReceiverState>().Concat(StatisticStates) : TaxStates;
  }

  [UsedImplicitly]
  public sealed class AhvAvsState : ReceiverState {
    public AhvAvsState(XElement element) : base(element) {}
    public AhvAvsState(XElement element, ElmVersion version) : base(element, version) {}
    public override DomainId DomainId => Elm.DomainId.AhvAvs;
    protected override IEnumerable<SdcTag> AllowedSdcRootTags {
      get { yield return SdcTag.ahvAvsState; }
    }
  }

  [UsedImplicitly]
  public sealed class BvgLppState : ReceiverState {
    public BvgLppState(XElement element) : base(element) {}
    public BvgLppState(XElement element, ElmVersion version) : base(element, version) {}
    public override DomainId DomainId => Elm.DomainId.BvgLpp;
    protected override IEnumerable<SdcTag> AllowedSdcRootTags {
      get { yield return SdcTag.bvgLppState; }
    }
  }

  [UsedImplicitly]
  public sealed class FakCafState : ReceiverState {
    public FakCafState(XElement element) : base(element) {}
    public FakCafState(XElement element, ElmVersion version) : base(element, version) {}
    public override DomainId DomainId => Elm.DomainId.FakCaf;
    protected override IEnumerable<SdcTag> AllowedSdcRootTags {
      get { yield return SdcTag.fakCafState; }
    }
  }

  [UsedImplicitly]
  public sealed class KtgAmcState : ReceiverState {
    public KtgAmcState(XElement element) : base(element) {}
    public KtgAmcState(XElement element, ElmVersion version) : base(element, version) {}
    public override DomainId DomainId => Elm.DomainId.KtgAmc;
    protected override IEnumerable<SdcTag> AllowedSdcRootTags {
      get { yield return SdcTag.ktgAmcState; }
    }
  }

  /// <summary>
  /// Base for every per-domain receiver state; subclasses supply only DomainId, the allowed root
  /// tag and, for tax, a different ReferenceName.
  /// </summary>
  [UsedImplicitly]
  public abstract class ReceiverState : SwissdecData, IReceiverState, IPlausibilityStatusChoice {
    public ReceiverState(XElement element) : base(element) {}
    public ReceiverState(XElement element, ElmVersion version) : base(element, version) {}

    public abstract DomainId DomainId { get; }
    /// <summary>
    /// Combines the domain with ReferenceName, so two states of the same domain differ only by
    /// their institutionIdRef attribute or, for tax, their canton attribute.
    /// </summary>
    public ReceiverId ReferenceId => new ReceiverId(DomainId, ReferenceName);
    public ReceiverStateKind Kind {
      get {
        // Status is never null here, because Statuses drops nulls before Single, so the switch
        // only sees one of the four status wrappers.
        switch (Status) {
          case IPlausibilityIgnored _ : return ReceiverStateKind.Ignored;
          case IPlausibilityProcessing _ : return ReceiverStateKind.Plausibilising;
          case IPlausibilityError _ : return ReceiverStateKind.DataError;
          case IPlausibilitySuccess _ : return ReceiverStateKind.Plausible;
          default: throw new System.NotImplementedException();
        }
      }
    }
    /// <summary>
    /// True only when a success child exists and holds a completion element inside its
    /// completionAndResult child.
    /// </summary>
    public bool HasCompletionLoginInfo => Success?.Completion != null;
    /// <summary>
    /// Returns the success wrapper itself as the login info, or null when there is no success or it
    /// has no completion.
    /// </summary>
    public ICompletionLoginInfo CompletionLoginInfo =>
      Success is IPlausibilitySuccess success && success.Completion != null ? success : null;
    /// <summary>
    /// Ignored and processing are detected by presence only; their wrappers are created without the
    /// element and carry no content.
    /// </summary>
    public IPlausibilityIgnored Ignored => Element(SdcTag.ignored) != null ? new Data.PlausibilityIgnored() : null;
    public IPlausibilityProcessing Processing => Element(SdcTag.processing) != null ? new Data.PlausibilityProcessing() : null;
    public IPlausibilityError Error => Element(SdcTag.dataError) is XElement e ? new Data.PlausibilityError(e, Version) : null;
    public IPlausibilitySuccess Success => Element(SdcTag.success) is XElement e ? new Data.PlausibilitySuccess(e, Version) : null;
    /// <summary>
    /// Exactly one of success, processing, ignored and dataError must be present. None, or several,
    /// make Single throw InvalidOperationException, and Kind inherits that.
    /// </summary>
    public IPlausibilityStatus Status => Statuses.Single();
    
    public IReceiverReference GetReference(SendRequest request) =>
      request.GetReceiverReference(ReferenceId, r => r.ProcessByDistributor, true);
    
    public IReceiverInstance GetInstance(SendRequest request) =>
      request.GetReceiverInstanceByReference(ReferenceId, r => r.ProcessByDistributor, true);
    
    /// <summary>
    /// For institutions, the matching company institution must exist and agree on ReferenceId, and
    /// success credentials are mandatory; for offices, missing credentials just give null. Success
    /// is read without a null check, so CreateDomainIdentifications first keeps only states with a
    /// success child.
    /// </summary>
    public IReceiverIdentification CreateIdentification(SendRequest sendRequest) {
      if (this.IsInstitution()) {
        var instance = sendRequest.SalaryDeclaration.Company.Institutions.GetInstitutions(this).SingleOrDefault();
        // No matching institution in the declaration means no identification rather than an error.
        if (instance == null) return null;
        if (ReferenceId != instance.ReferenceId)
          throw new System.ArgumentException("this and institution reference IDs should match");
        var credentials = Success.Credentials ?? throw new System.Exception("Credentials missing");
        return CreateInstitutionIdentification(credentials, instance);
      }
      if (this.IsOffice()) {
        var credentials = Success.Credentials;
        return credentials == null ? null : CreateOfficeIdentification(credentials);
      }
      // Reached for a state that is neither an institution nor an office.
      throw new System.NotImplementedException();
    }

    /// <summary>
    /// A missing institutionIdRef becomes an empty string rather than null.
    /// </summary>
    protected virtual string ReferenceName => InstitutionIdRef ?? string.Empty;
    private string InstitutionIdRef => (string) Attribute(SdAttribute.institutionIdRef);

    /// <summary>
    /// StatusesHelper yields all four candidates, nulls included; this filter keeps only the
    /// statuses actually present for Status to check.
    /// </summary>
    private IEnumerable<IPlausibilityStatus> Statuses => StatusesHelper.Where(s => s != null);
    private IEnumerable<IPlausibilityStatus> StatusesHelper {
      get {
        yield return Success;
        yield return Processing;
        yield return Ignored;
        yield return Error;
      }
    }

    private IReceiverIdentification CreateInstitutionIdentification(Credentials credentials, IReceiverInstance institutionInstance) {
      if (DomainId == DomainId.BvgLpp) return new BvgLppIdentification(credentials, institutionInstance);
      if (DomainId == DomainId.KtgAmc) return new KtgAmcIdentification(credentials, institutionInstance);
      if (DomainId == DomainId.UvgLaa) return new UvgLaaIdentification(credentials, institutionInstance);
      if (DomainId == DomainId.UvgzLaac) return new UvgzLaacIdentification(credentials, institutionInstance);
      if (DomainId == DomainId.AhvAvs) return new AhvAvsIdentification(credentials, institutionInstance);
      if (DomainId == DomainId.FakCaf) return new FakCafIdentification(credentials, institutionInstance);
      // Tax-at-source and cross-border tax states share the tax-at-source identification type.
      if (DomainId == DomainId.TaxAtSource || DomainId == DomainId.TaxCrossborder) return new TaxAtSourceIdentification(credentials, institutionInstance);
      throw new System.NotImplementedException();
    }

    private IReceiverIdentification CreateOfficeIdentification(Credentials credentials) {
      // Tax offices need the canton, so this path relies on the state being a TaxState, which the
      // Tax DomainId implies in this file.
      if (DomainId == DomainId.Tax) return new TaxIdentification(credentials, (this as TaxState).Canton);
      if (DomainId == DomainId.Statistic) return new StatisticIdentification(credentials);
      throw new System.NotImplementedException();
    }
  }

  public static class ReceiverStateExtensions {
    /// <summary>
    /// Lazy query over the given states that skips those without a success child and those whose
    /// CreateIdentification returns null, then wraps the rest. Exceptions from CreateIdentification
    /// surface only while the result is enumerated.
    /// </summary>
    public static IEnumerable<DomainIdentification> CreateDomainIdentifications(this IEnumerable<IReceiverState> self,
        SendRequest sendRequest) =>
      from state in self
      where state.Success != null
      let identification = state.CreateIdentification(sendRequest)
      where identification != null
      select new DomainIdentification(identification);
  }

  [UsedImplicitly]
  public sealed class StatisticState : ReceiverState {
    public StatisticState(XElement element) : base(element) {}
    public StatisticState(XElement element, ElmVersion version) : base(element, version) {}
    public override DomainId DomainId => Elm.DomainId.Statistic;
    protected override IEnumerable<SdcTag> AllowedSdcRootTags {
      get { yield return SdcTag.statisticState; }
    }
  }

  [UsedImplicitly]
  public sealed class TaxAtSourceState : ReceiverState {
    public TaxAtSourceState(XElement element) : base(element) {}
    public TaxAtSourceState(XElement element, ElmVersion version) : base(element, version) {}
    public override DomainId DomainId => Elm.DomainId.TaxAtSource;
    protected override IEnumerable<SdcTag> AllowedSdcRootTags {
      get { yield return SdcTag.taxAtSourceState; }
    }
  }
  
  [UsedImplicitly]
  public sealed class TaxCrossborderState : ReceiverState {
    public TaxCrossborderState(XElement element) : base(element) {}
    public TaxCrossborderState(XElement element, ElmVersion version) : base(element, version) {}
    public override DomainId DomainId => Elm.DomainId.TaxCrossborder;
    protected override IEnumerable<SdcTag> AllowedSdcRootTags {
      get { yield return SdcTag.taxCrossborderState; }
    }
  }
  
  [UsedImplicitly]
  public class TaxState : ReceiverState {
    public TaxState(XElement element) : base(element) {}
    public TaxState(XElement element, ElmVersion version) : base(element, version) {}

    public override DomainId DomainId => Elm.DomainId.Tax;
    /// <summary>
    /// Parses the canton attribute by enum name on each read. A missing attribute throws
    /// ArgumentNullException, and an unknown name throws ArgumentException.
    /// </summary>
    public Canton Canton => (Canton) System.Enum.Parse(typeof (Canton), (string) Attribute(SdAttribute.canton));

    /// <summary>
    /// The raw canton attribute is the reference name, so TaxState ignores institutionIdRef and
    /// yields null when canton is missing.
    /// </summary>
    protected override string ReferenceName => (string) Attribute(SdAttribute.canton);
    protected override IEnumerable<SdcTag> AllowedSdcRootTags {
      get { yield return SdcTag.taxState; }
    }
  }

  [UsedImplicitly]
  public sealed class UvgLaaState : ReceiverState {
    public UvgLaaState(XElement element) : base(element) {}
    public UvgLaaState(XElement element, ElmVersion version) : base(element, version) {}
    public override DomainId DomainId => Elm.DomainId.UvgLaa;
    protected override IEnumerable<SdcTag> AllowedSdcRootTags {
      get { yield return SdcTag.uvgLaaState; }
    }
  }

  [UsedImplicitly]
  public sealed class UvgzLaacState : ReceiverState {
    public UvgzLaacState(XElement element) : base(element) {}
    public UvgzLaacState(XElement element, ElmVersion version) : base(element, version) {}
    public override DomainId DomainId => Elm.DomainId.UvgzLaac;
    protected override IEnumerable<SdcTag> AllowedSdcRootTags {
      get { yield return SdcTag.uvgzLaacState; }
    }
  }
}
