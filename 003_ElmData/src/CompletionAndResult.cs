/*
 * Wraps a completionAndResult element as a Result that also exposes its completion access info,
 * while the Result base supplies the credentials.
 */
using JetBrains.Annotations;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data {
  [UsedImplicitly]
  public class CompletionAndResult : Result {
    public CompletionAndResult(XElement element) : base(element) {}
    public CompletionAndResult(XElement element, ElmVersion version) : base(element, version) {}
    
    /// <summary>
    /// Null when no completion child exists.
    /// </summary>
    public AccessInfo Completion =>
      Element(SdcTag.completion) is XElement e ? new AccessInfo(e, Version) : null;

    protected override IEnumerable<SdcTag> AllowedSdcRootTags {
      get { yield return SdcTag.completionAndResult; }
    }
  }
}
