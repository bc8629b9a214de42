/*
 * Per-topic client: configures schemas, and pulls up to limit events from a long position into a
 * relay producer.
 */
using System.Threading;
using System.Threading.Tasks;

namespace Quanotra.Bus
{
    public interface IBusClient
    {
        Task ConfigureSchemasAsync(BusTopic topic, CancellationToken ct);
        Task<BusClientPullEvents> PullEventsAsync(BusTopic topic, long from, int limit, IBusProducer relay, CancellationToken ct);
    }
}
