/*
 * Describes the Statistic receiver with one empty name atom, so every StatisticInfo and
 * StatisticInstance gets the same InstanceId. The version-and-tag constructor creates a new
 * element, and the root must be SdPr_Txt_Lod_Srv.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    public class StatisticInfo : ReceiverInfo, IStatisticInfo
    {
        public StatisticInfo(ElmVersion version, SdTag tag)
            : base(version, tag)
        {
        }

        public StatisticInfo(XElement element, ElmVersion version) : base(element, version)
        {
        }

        public override DomainId DomainId { get { return Elm.DomainId.Statistic; } }

        protected override IEnumerable<string> InstanceNameAtoms { get { yield return string.Empty; } }

        protected override IEnumerable<SdTag> AllowedSdRootTags { get { yield return SdTag.SdPr_Txt_Lod_Srv; } }
    }
}
