/*
 * The AhvAvs not-supported result status. It adds no members of its own to
 * AhvAvsMinimalResultStatus and accepts only a NotSupported root.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    public class AhvAvsNotSupported : AhvAvsMinimalResultStatus, IResultNotSupported
    {
        public AhvAvsNotSupported( XElement element) : base(element) { }

        public AhvAvsNotSupported( XElement element, ElmVersion version) : base(element, version) { }

        protected override IEnumerable<SdcTag> AllowedSdcRootTags { get { yield return SdcTag.NotSupported; } }
    }
}
