/*
 * Reads a registered Statistic receiver with root SdPr_ELM_Institution and adds a ReferenceId
 * taken from the LR_Ref attribute. InstanceId stays the constant one from StatisticInfo.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    public class StatisticInstance : StatisticInfo, IStatisticInstance
    {
        public StatisticInstance(XElement element, ElmVersion version)
            : base(element, version)
        { }

        public ReceiverId ReferenceId
        {
            get
            {
                // The domain is written out here, but DomainId gives the same Statistic value.
                return new ReceiverId(Elm.DomainId.Statistic, InstitutionId);
            }
        }

        protected override IEnumerable<SdTag> AllowedSdRootTags { get { yield return SdTag.SdPr_ELM_Institution; } }

        protected override IEnumerable<SdcTag> AllowedSdcRootTags { get { yield return SdcTag.SdcPr_Lst_Lieferantenregister_req; } }

        string InstitutionId { get { return (string)Attribute(SdAttribute.LR_Ref); } }
    }
}
