/*
 * Reads the end-user notification contact fields (name, email address and phone number) as strings
 * from child elements.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data {
  public class UserNotification : SwissdecData {
    public UserNotification(XElement element) : base(element) {}
    public UserNotification(XElement element, ElmVersion version) : base(element, version) {}
    
    /// <summary>
    /// A string cast of a missing child gives null, not an exception.
    /// </summary>
    public string Name => (string) Element(SdcTag.name);
    public string EmailAddress => (string) Element(SdcTag.emailAddress);
    public string PhoneNumber => (string) Element(SdcTag.phoneNumber);

    public override void AssertValid() {}

    protected override IEnumerable<SdcTag> AllowedSdcRootTags {
      get { yield return SdcTag.endUserNotification; }
    }
  }
}
