/*
 * Sd-family notifications. SdNotification reads the quality, code and text of one notification
 * element. SdNotifications enumerates the notification children of a list element and wraps each
 * one with the list's version. SdNotificationsGroup exposes the warning and info lists through
 * GetNotifications.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Elm.Data
{
    using static CSdTag;

    public class SdNotification : Notification
    {
        public SdNotification(XElement element) : base(element)
        {
        }
        
        public SdNotification(XElement element, ElmVersion version) : base(element, version)
        {
        }

        #region Properties

        public override QualityLevel QualityLevel
        {
            get
            {
                // The parse is case-sensitive, unlike in FaultState; a missing quality element
                // passes null, and Enum.Parse throws ArgumentNullException.
                var rawCode = (string) Element(Quality);
                return (QualityLevel) Enum.Parse(typeof(QualityLevel), rawCode);
            }
        }

        /// <summary>
        /// The decimal cast throws when the code element is absent; Description below returns null
        /// instead.
        /// </summary>
        public override decimal DescriptionCode => (decimal) Element(Code);

        public override string Description => (string) Element(Text);

        #endregion

        protected override IEnumerable<CSdTag> AllowedCSdRootTags
        {
            get
            {
                // Only a single notification element is accepted as root.
                yield return CSdTag.Notification;
            }
        }
    }

    public class SdNotifications : Notifications
    {
        public SdNotifications(XElement element) : base(element)
        { }
        
        public SdNotifications(XElement element, ElmVersion version) : base(element, version)
        { }

        /// <summary>
        /// Each enumeration queries the children again and builds new wrappers, passing the list's
        /// version so every item uses it.
        /// </summary>
        public override IEnumerator<INotification> GetEnumerator()
            => Elements(CSdTag.Notification)
                .Select(e => new SdNotification(e, Version))
                .Cast<INotification>()
                .GetEnumerator();
    }

    public abstract class SdNotificationsGroup : SwissdecData, INotificationsGroup
    {
        public SdNotificationsGroup(XElement element) : base(element)
        {
        }

        public SdNotificationsGroup(XElement element, ElmVersion version) : base(element, version)
        {
        }

        #region Properties

        /// <summary>
        /// Both lists are looked up by their Sd tags through the base GetNotifications.
        /// </summary>
        public INotifications Warning => GetNotifications(SdTag.Warning);
        public INotifications Info => GetNotifications(SdTag.Info);

        #endregion
    }
}
