/*
 * Wraps a contactPerson element from the salary declaration and adds no accessors beyond
 * construction and its single allowed root tag.
 */
using JetBrains.Annotations;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data {
  [UsedImplicitly]
  public class ContactPerson : SwissdecData {
    public ContactPerson(XElement element) : base(element) {}
    public ContactPerson(XElement element, ElmVersion version) : base(element, version) {}

    protected override IEnumerable<SdTag> AllowedSdRootTags {
      get { yield return SdTag.contactPerson; }
    }
  }
}
