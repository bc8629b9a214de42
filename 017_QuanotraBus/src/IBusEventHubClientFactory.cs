/*
 * Asynchronously creates an event hub client, optionally with an event filtering predicate.
 */
using System.Threading.Tasks;

namespace Quanotra.Bus
{
    public interface IBusEventHubClientFactory
    {
        Task<IBusEventHubClient> Create(BusEventFilteringPredicate? filter = null);
    }
}
