/*
 * Wraps an Sd Statistic element but reads nothing from it. DomainId is always DomainId.Statistic,
 * and each access builds a ReceiverId from that domain with null as its second argument.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    public class CompanyStatistic : SwissdecData
    {
        public CompanyStatistic(XElement element) : base(element) { }
        public CompanyStatistic(XElement element, ElmVersion version) : base(element, version) { }

        public ReceiverId ReceiverId => new ReceiverId(DomainId, null);
        public DomainId DomainId => DomainId.Statistic;

        protected override IEnumerable<SdTag> AllowedSdRootTags
        {
            get { yield return SdTag.Statistic; }
        }
    }
}
