/*
 * The BvgLpp completion-release-is-missing status. It adds no members to BvgLppMinimalResultStatus
 * and narrows the accepted root to SdcTag.CompletionReleaseIsMissing.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    public class BvgLppCompletionReleaseIsMissing : BvgLppMinimalResultStatus, ICompletionReleaseIsMissing
    {
        public BvgLppCompletionReleaseIsMissing( XElement element) : base(element) { }

        public BvgLppCompletionReleaseIsMissing( XElement element, ElmVersion version) : base(element, version) { }

        protected override IEnumerable<SdcTag> AllowedSdcRootTags { get { yield return SdcTag.CompletionReleaseIsMissing; } }
    }
}
