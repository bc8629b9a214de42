/*
 * Per-event filter: given topic and timed envelope, choose Forward or Skip.
 */
namespace Quanotra.Bus
{
    public enum BusEventFiltering
    {
        Forward,
        Skip,
    }

    public delegate BusEventFiltering BusEventFilteringPredicate(BusTopic topic, TimedBusEnvelope envelope);
}
