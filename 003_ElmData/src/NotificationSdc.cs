/*
 * Sdc-family notifications, mirroring the Sd variant with Sdc tags. SdcNotification reads the
 * quality, code and text of one notification element. SdcNotifications enumerates the notification
 * children of a list element and wraps each one with the list's version. SdcNotificationsGroup
 * exposes the warning and info lists, which subclasses such as FaultState and
 * PlausibleNotifications extend.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Elm.Data
{
    using static CSdcTag;
    using static SdcTag;

    public class SdcNotification : Notification
    {
        public SdcNotification(XElement element) : base(element)
        {
        }
        
        public SdcNotification(XElement element, ElmVersion version) : base(element, version)
        {
        }

        #region Properties

        public override QualityLevel QualityLevel
        {
            get
            {
                // The parse is case-sensitive; a missing quality element passes null, and
                // Enum.Parse throws ArgumentNullException.
                var rawCode = (string) Element(Quality);
                return (QualityLevel) Enum.Parse(typeof(QualityLevel), rawCode);
            }
        }

        /// <summary>
        /// The decimal cast throws when the code element is absent; the string cast for Description
        /// gives null.
        /// </summary>
        public override decimal DescriptionCode => (decimal) Element(Code);

        public override string Description => (string) Element(Text);

        #endregion

        protected override IEnumerable<CSdcTag> AllowedCSdcRootTags
        {
            get
            {
                // Only the Sdc notification tag is accepted as root.
                yield return NotificationSdc;
            }
        }
    }

    public class SdcNotifications : Notifications
    {
        public SdcNotifications(XElement element) : base(element)
        {
        }
        
        public SdcNotifications(XElement element, ElmVersion version) : base(element, version)
        {
        }

        /// <summary>
        /// Each enumeration queries the children again and builds new wrappers with the list's
        /// version.
        /// </summary>
        public override IEnumerator<INotification> GetEnumerator()
            => Elements(NotificationSdc)
                .Select(e => new SdcNotification(e, Version))
                .Cast<INotification>()
                .GetEnumerator();
    }

    public abstract class SdcNotificationsGroup : SwissdecData, INotificationsGroup
    {
        public SdcNotificationsGroup(XElement element) : base(element)
        { }

        public SdcNotificationsGroup(XElement element, ElmVersion version) : base(element, version)
        { }

        #region Properties

        /// <summary>
        /// Both lists come from GetNotifications with the Sdc warning and info tags.
        /// </summary>
        public INotifications Warning => GetNotifications(WarningSdc);
        public INotifications Info => GetNotifications(InfoSdc);

        #endregion
    }
}
