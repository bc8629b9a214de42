namespace Quanotra.Bus
{
    /// <summary>
    /// Produces envelopes onto the bus (IBus, and the relay of IBusClient.PullEventsAsync).
    /// </summary>
    public interface IBusProducer
    {
    }
}
