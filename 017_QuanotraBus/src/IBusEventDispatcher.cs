/*
 * Asynchronously produces one message of an equatable class type to a topic, with optional
 * cancellation.
 */
using System.Threading;
using System.Threading.Tasks;

namespace Quanotra.Bus
{
    public interface IBusEventDispatcher
    {
        Task ProduceAsync<TEvent>(BusTopic topic, TEvent message, CancellationToken ct = default)
            where TEvent : class, System.IEquatable<TEvent>;
    }
}
