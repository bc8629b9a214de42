/*
 * Wraps an Sd Delegate element; it exposes no values and names SdTag.Delegate as its only allowed
 * root.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    public class DelegateType : SwissdecData
    {
        public DelegateType(XElement element) : base(element) { }
        public DelegateType(XElement element, ElmVersion version) : base(element, version) { }

        protected override IEnumerable<SdTag> AllowedSdRootTags
        {
            get { yield return SdTag.Delegate; }
        }
    }
}
