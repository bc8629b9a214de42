/*
 * Wraps a plausibility check log element: warning and info lists come from the base group, and an
 * optional job state is added. OrderedTagNames gives warning, info and job state as the child
 * order, and only the plausibility check log root is accepted.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    using static SdcTag;

    public class PlausibleNotifications : SdcNotificationsGroup, INotificationsGroup
    {
        public PlausibleNotifications(XElement element) : base(element)
        {
        }
        public PlausibleNotifications(XElement element, ElmVersion version) : base(element, version)
        {
        }

        /// <summary>
        /// Null when there is no job state element; otherwise each read builds a new JobState with
        /// the same version.
        /// </summary>
        public JobState JobState => Element(JobStateSdc) is XElement e ? new JobState(e, Version) : null;

        protected override IEnumerable<XName> OrderedTagNames
        {
            get
            {
                yield return WarningSdc.XName(Version);
                yield return InfoSdc.XName(Version);
                yield return JobStateSdc.XName(Version);
            }
        }

        protected override IEnumerable<SdcTag> AllowedSdcRootTags
        {
            get
            {
                yield return PlausibilityCheckLogSdc;
            }
        }
    }
}
