/*
 * Models the vStatCredential element. Unlike the other identifications, it takes its version from
 * the credentials and writes no consumer child. InstanceId is fixed to ReceiverId.Statistic, and
 * Institution builds a new VStatisticConsumer from the version alone on every read.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    public class StatisticIdentification : ReceiverIdentification
    {
        public StatisticIdentification(Credentials credentials) : base(credentials.Version, SdcTag.vStatCredential, credentials)
        {
        }

        public StatisticIdentification(XElement element, ElmVersion version) : base(element, version)
        {
        }

        public override DomainId DomainId => DomainId.Statistic;

        public override ReceiverId InstanceId => ReceiverId.Statistic;

        public override IReceiverConsumer Institution => new VStatisticConsumer(Version);

        protected override IEnumerable<SdcTag> AllowedSdcRootTags
        {
            get
            {
                yield return SdcTag.vStatCredential;
            }
        }
    }
}
