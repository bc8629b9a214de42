using System;
using System.Linq;
using Quanotra.Bus;
using Quanotra.Bus.Schemas;
using Quanotra.Net.Utilities;

namespace Bus.Example;

[SchemaSubject("order-placed")]
public sealed record OrderPlaced(string OrderId, decimal Amount);

[SchemaSubject("order-shipped")]
public sealed record OrderShipped(string OrderId, string Carrier);

/// <summary>
/// Wraps messages in envelopes with their schema id and version, serializes them with the
/// envelope serializer and reads them back, then filters timed envelopes by topic.
/// </summary>
public static class Program
{
    public static int Main()
    {
        var clock = new FixedClock(new UnixSeconds(DateTime.UtcNow));

        var registry = new SchemaRegistry();
        var v1 = registry.Register("order-placed", """{"type":"object","properties":{"orderId":{"type":"string"}}}""");
        var v2 = registry.Register("order-placed", """{"type":"object","properties":{"orderId":{"type":"string"},"amount":{"type":"number"}}}""");
        registry.Register("order-shipped", """{"type":"object","properties":{"orderId":{"type":"string"},"carrier":{"type":"string"}}}""");
        Console.WriteLine($"Registry: 'order-placed' has versions {v1.Number} (schema id {v1.Id}) and {v2.Number} (schema id {v2.Id})");

        var serializer = new BusEnvelopeSerializer(registry, new BusTypeResolver(typeof(OrderPlaced), typeof(OrderShipped)));

        // 1. Envelope, serialized with its schema id and version, and read back.
        var timed = BusEnvelope.CreateTimed(new OrderPlaced("A-17", 250.50m), clock, new MessageId(1));
        serializer.TryToData(timed, out var data);
        var version = registry.ResolveVersions(data.Subject).Single(v => v.Id == data.SchemaId);
        Console.WriteLine($"Serialized: subject '{data.Subject}', schema id {data.SchemaId} (version {version.Number}), message id {data.MessageId}: {data.Json}");

        serializer.TryFromData(data, out var back);
        var message = back.Envelope.AsType<OrderPlaced>().Message;
        Console.WriteLine($"Read back: {message} at {back.Time}, equal to the original: {back == timed}");

        // 2. The same data stamped with version 1's schema id is refused.
        var stale = new BusEnvelopeData(data.Time, v1.Id, data.MessageId, data.Subject, data.Json.Replace($"\"schemaId\":{v2.Id}", $"\"schemaId\":{v1.Id}"));
        Console.WriteLine($"Read back under schema id {v1.Id} (version {v1.Number}): {(serializer.TryFromData(stale, out _) ? "accepted" : "refused")}");

        // 3. Timed envelopes filtered by topic.
        var orders = new BusTopic("orders");
        var shipping = new BusTopic("shipping");
        var stream = new[]
        {
            (Topic: orders, Envelope: BusEnvelope.CreateTimed(new OrderPlaced("A-18", 12m), clock, new MessageId(2))),
            (Topic: shipping, Envelope: BusEnvelope.CreateTimed(new OrderShipped("A-17", "post"), clock, new MessageId(3))),
            (Topic: orders, Envelope: BusEnvelope.CreateTimed(new OrderPlaced("A-19", 99m), clock, new MessageId(4))),
        };
        BusEventFilteringPredicate onlyOrders = (topic, envelope) => topic == orders ? BusEventFiltering.Forward : BusEventFiltering.Skip;

        foreach (var (topic, envelope) in stream)
        {
            var verdict = onlyOrders(topic, envelope);
            Console.WriteLine($"Filter on topic '{orders}': message {envelope.Envelope.MessageId} on '{topic}' -> {verdict}");
        }

        return 0;
    }

    private sealed class FixedClock(UnixSeconds now) : IUnixClock
    {
        public UnixSeconds Now { get; } = now;
    }
}
