using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    using static SdcTag;

    public class SuccessNotifications : SdcNotificationsGroup, INotificationsGroup
    {
        public SuccessNotifications(XElement element) : base(element)
        {
        }

        public SuccessNotifications(XElement element, ElmVersion version) : base(element, version)
        {
        }

        #region Properties

        /// <summary>
        /// Null only when the response code is missing; any text not matching a member throws even
        /// though case is ignored.
        /// </summary>
        public SuccessCode? Code
        {
            get
            {
                var rawCode = (string) Element(ResponseCodeSdc);
                return (SuccessCode?) (rawCode == null ? default(SuccessCode?) : Enum.Parse(typeof(SuccessCode), rawCode, ignoreCase: true));
            }
        }

        #endregion

        protected override IEnumerable<SdcTag> AllowedSdcRootTags
        {
            get
            {
                yield return SuccessSdc;
            }
        }
    }
}
