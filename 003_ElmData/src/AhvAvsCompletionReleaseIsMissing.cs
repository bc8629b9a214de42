/*
 * Represents the AhvAvs completion-release-is-missing result status. It inherits the Institution
 * lookup from AhvAvsMinimalResultStatus, adds no members and accepts only a
 * CompletionReleaseIsMissing root.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    public class AhvAvsCompletionReleaseIsMissing : AhvAvsMinimalResultStatus, ICompletionReleaseIsMissing
    {
        public AhvAvsCompletionReleaseIsMissing( XElement element) : base(element) { }

        public AhvAvsCompletionReleaseIsMissing( XElement element, ElmVersion version) : base(element, version) { }

        protected override IEnumerable<SdcTag> AllowedSdcRootTags { get { yield return SdcTag.CompletionReleaseIsMissing; } }
    }
}
