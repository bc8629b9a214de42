/*
 * Wraps a fault state element: it turns the short text into a FaultCode and exposes error
 * notifications next to the warning and info lists from SdcNotificationsGroup. Only the fault
 * state root tag is accepted.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    using static SdcTag;

    public class FaultState : SdcNotificationsGroup
    {
        public FaultState(XElement element) : base(element)
        {
        }
        
        public FaultState(XElement element, ElmVersion version) : base(element, version)
        {
        }

        #region Properties

        public FaultCode Code
        {
            get
            {
                // Underscores are stripped before a case-insensitive parse, so a raw code like A_B
                // matches a member named Ab; text that matches no member makes Enum.Parse throw.
                var rawCode = RawCode.Replace("_", string.Empty);
                return (FaultCode) Enum.Parse(typeof(FaultCode), rawCode, ignoreCase: true);
            }
        }

        /// <summary>
        /// Error comes from GetNotifications, the same lookup the base uses for Warning and Info.
        /// </summary>
        public INotifications Error => GetNotifications(ErrorSdc);

        #endregion

        protected override IEnumerable<SdcTag> AllowedSdcRootTags
        {
            get
            {
                yield return FaultStateSdc;
            }
        }
        
        private string RawCode => (string)Element(ShortTextSdc);
    }
}
