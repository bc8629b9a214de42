/*
 * Defines the plausibility status wrappers and helpers that classify an IPlausibilityStatus by the
 * interface it implements. PlausibilityState, PlausibilitySuccess, Result and TaxQuittance read
 * typed children from their XML elements on every property access, and return null where an
 * optional child is absent. PlausibilitySuccess is the hub: it reaches credentials and completion
 * info through an optional completionAndResult or result child, and the tax quittance through
 * processFinished. PlausibilityIgnored and PlausibilityProcessing carry no element and serve only
 * as type markers.
 */
using JetBrains.Annotations;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data {
  [UsedImplicitly]
  public static class Extensions {
    /// <summary>
    /// Both in-flight kinds count as pending, so a delayed status and a processing status give the
    /// same answer here.
    /// </summary>
    public static bool Pending(this IPlausibilityStatus source) => source is IProcessing || source is IDelayed;
    public static bool Success(this IPlausibilityStatus source) => source is ISuccess;
    public static bool Ignored(this IPlausibilityStatus source) => source is IIgnored;
  }

  [UsedImplicitly]
  public class PlausibilityDelayed : Delayed, IPlausibilityDelayed {
    public PlausibilityDelayed(XElement element) : base(element) {}
    public PlausibilityDelayed(XElement element, ElmVersion version) : base(element, version) {}
  }

  [UsedImplicitly]
  public class PlausibilityError : Error, IPlausibilityError {
    public PlausibilityError(XElement element) : base(element) {}
    public PlausibilityError(XElement element, ElmVersion version) : base(element, version) {}
  }

  public class PlausibilityIgnored : Ignored, IPlausibilityIgnored {
  }

  public class PlausibilityProcessing : Processing, IPlausibilityProcessing {
  }

  [UsedImplicitly]
  public class PlausibilityState : SwissdecData {
    public PlausibilityState(XElement element) : base(element) {}
    public PlausibilityState(XElement element, ElmVersion version) : base(element, version) {}

    public bool ValidityPlausibilityChecking {
      // The presence of the element alone is the flag, and its content is never read.
      get => Element(SdcTag.validityPlausibilityChecking) != null;
      set => ToggleElement(SdcTag.validityPlausibilityChecking, value);
    }

    public PlausibleNotifications Plausible =>
      Element(SdcTag.plausible) is XElement e ? new PlausibleNotifications(e, Version) : null;

    /// <summary>
    /// Names are resolved for this instance's Version and listed with the checking flag before the
    /// plausible child.
    /// </summary>
    protected override IEnumerable<XName> OrderedTagNames {
      get {
        yield return SdcTag.validityPlausibilityChecking.XName(Version);
        yield return SdcTag.plausible.XName(Version);
      }
    }

    protected override IEnumerable<SdcTag> AllowedSdcRootTags {
      get { yield return SdcTag.plausibilityState; }
    }
  }

  [UsedImplicitly]
  public class PlausibilitySuccess : SwissdecData, IPlausibilitySuccess {
    public PlausibilitySuccess(XElement element) : base(element) {}
    public PlausibilitySuccess(XElement element, ElmVersion version) : base(element, version) {}

    private CompletionAndResult CompletionAndResult =>
      Element(SdcTag.completionAndResult) is XElement e ? new CompletionAndResult(e, Version) : null;

    private Result Result =>
      Element(SdcTag.result) is XElement e ? new Result(e, Version) : null;

    public AddresseeContext AddresseeContext =>
      Element(SdcTag.addresseeContext) is XElement e ? new AddresseeContext(e, Version) : null;

    public SuccessNotifications Notifications =>
      Element(SdcTag.notification) is XElement e ? new SuccessNotifications(e, Version) : null;

    public AccessInfo Completion => CompletionAndResult?.Completion;
    /// <summary>
    /// Prefers the completionAndResult child and falls back to the result child only when that
    /// child is missing. If completionAndResult exists but has no credentials, the answer is null
    /// even when a result child carries some.
    /// </summary>
    public Credentials Credentials =>
      CompletionAndResult is var completionAndResult && completionAndResult != null ? completionAndResult.Credentials : Result?.Credentials;
    public ITaxQuittance ProcessFinished =>
      Element(SdcTag.processFinished) is XElement e ? new TaxQuittance(e, Version) : null;

    protected override IEnumerable<SdcTag> AllowedSdcRootTags {
      get { yield return SdcTag.success; }
    }
  }

  [UsedImplicitly]
  public class Result : SwissdecData {
    public Result(XElement element) : base(element) {}
    public Result(XElement element, ElmVersion version) : base(element, version) {}

    public Credentials Credentials =>
      Element(SdcTag.credentials) is XElement e ? new Credentials(e, Version) : null;

    protected override IEnumerable<SdcTag> AllowedSdcRootTags {
      get { yield return SdcTag.result; }
    }
  }

  [UsedImplicitly]
  public class TaxQuittance : SwissdecData, ITaxQuittance {
    public TaxQuittance(XElement element) : base(element) {}
    public TaxQuittance(XElement element, ElmVersion version) : base(element, version) {}

    /// <summary>
    /// Cast to a non-nullable int, so these counts expect the element to be present.
    /// </summary>
    public int NumberOfTaxAnnuityTags => (int) Element(SdcTag.numberOfTaxAnnuityTags);
    public int NumberOfTaxSalaryTags => (int) Element(SdcTag.numberOfTaxSalaryTags);

    protected override IEnumerable<SdcTag> AllowedSdcRootTags {
      get { yield return SdcTag.processFinished; }
    }
  }
}
