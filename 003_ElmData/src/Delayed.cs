/*
 * Wraps a delay reply element and reads its end user information text, which is null when that
 * child is absent. Only the delay root tag is accepted.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    using static SdcTag;

    public class Delayed : SwissdecData
        , IDelayed
    {
        public Delayed(XElement element) : base(element)
        { }
        
        public Delayed(XElement element, ElmVersion version) : base(element, version)
        { }

        #region Properties
        public string EndUserInformation => (string)Element(EndUserInfoSdc);
        #endregion

        protected override IEnumerable<SdcTag> AllowedSdcRootTags
        {
            get { yield return Delay; }
        }
    }
}
