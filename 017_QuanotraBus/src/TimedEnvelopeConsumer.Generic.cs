namespace Quanotra.Bus
{
    /// <summary>
    /// Receives the typed envelopes of a subscription (IBusConsumer.Subscribe&lt;TMessage&gt;).
    /// </summary>
    public delegate void TimedEnvelopeConsumer<TMessage>(BusTopic topic, TimedBusEnvelope<TMessage> envelope)
        where TMessage : class, System.IEquatable<TMessage>;
}
