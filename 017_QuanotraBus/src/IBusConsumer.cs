/*
 * Subscribes a callback to a topic by runtime BusMessageType, possibly the wildcard, or by message
 * class, returning an IDisposable.
 */
using Quanotra.Bus.Schemas;
using Quanotra.Net.Utilities;
using System;

namespace Quanotra.Bus
{
    public interface IBusConsumer
    {
        IDisposable Subscribe(BusTopic topic, BusMessageType type, TimedEnvelopeConsumer callback);

        IDisposable Subscribe<TMessage>(BusTopic topic, TimedEnvelopeConsumer<TMessage> callback)
            where TMessage : class, System.IEquatable<TMessage>;
    }
}
