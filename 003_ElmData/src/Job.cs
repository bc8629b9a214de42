/*
 * Wraps a job element and exposes its addressees and end-user notification, each null when the
 * matching child is absent.
 */
using Alririo.Linq;
using JetBrains.Annotations;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data {
  [UsedImplicitly]
  public class Job : SwissdecData {
    public Job(XElement element) : base(element) {}
    public Job(XElement element, ElmVersion version) : base(element, version) {}
    
    public Addressees Addressees =>
      Element(SdcTag.addressees) is XElement e ? new Addressees(e, Version) : null;

    public UserNotification EndUserNotification =>
      Element(SdcTag.endUserNotification) is XElement e ? new UserNotification(e, Version) : null;

    /// <summary>
    /// Empty override, so calling AssertValid on a Job performs no checks in this class.
    /// </summary>
    public override void AssertValid() {}

    protected override IEnumerable<SdcTag> AllowedSdcRootTags {
      get { yield return SdcTag.job; }
    }
  }
}
