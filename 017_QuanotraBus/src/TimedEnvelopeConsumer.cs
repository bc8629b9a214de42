namespace Quanotra.Bus
{
    /// <summary>
    /// Receives the envelopes of a subscription (IBusConsumer.Subscribe).
    /// </summary>
    public delegate void TimedEnvelopeConsumer(BusTopic topic, TimedBusEnvelope envelope);
}
