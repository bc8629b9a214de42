/*
 * Statistics consumer built from a version alone, with no XML constructor.
 */
namespace Elm.Data
{
    public class VStatisticConsumer : VStatisticInfo, IReceiverConsumer
    {
        public VStatisticConsumer(ElmVersion version) : base(version)
        {
        }
    }
}
