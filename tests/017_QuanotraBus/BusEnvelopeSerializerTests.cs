using System;
using Quanotra.Bus;
using Quanotra.Bus.Schemas;
using Quanotra.Net.Utilities;

namespace Tests.P017;

[SchemaSubject("order-placed")]
public sealed record OrderPlaced(string OrderId, decimal Amount);

[SchemaSubject("order-shipped")]
public sealed record OrderShipped(string OrderId);

public class BusEnvelopeSerializerTests
{
    [Fact]
    public void EnvelopeRoundTripsUnderTheLatestSchemaVersionOnly()
    {
        var registry = new SchemaRegistry();
        var v1 = registry.Register("order-placed", "{\"v\":1}");
        var v2 = registry.Register("order-placed", "{\"v\":2}");
        var shipped = registry.Register("order-shipped", "{}");
        var serializer = new BusEnvelopeSerializer(registry, new BusTypeResolver(typeof(OrderPlaced)));
        var timed = new TimedBusEnvelope(new UnixSeconds(1_700_000_000), BusEnvelope.Create(new OrderPlaced("A-1", 12.5m), new MessageId(7)));

        Assert.True(serializer.TryToData(timed, out var data));
        Assert.Equal(v2.Id, data.SchemaId);
        Assert.True(serializer.TryFromData(data, out var back));
        Assert.True(back == timed);

        // An older version, a header that disagrees with the JSON, another subject's id, or
        // broken JSON: refused.
        string With(SchemaId id) => data.Json.Replace($"\"schemaId\":{v2.Id}", $"\"schemaId\":{id}");
        Assert.False(serializer.TryFromData(new BusEnvelopeData(data.Time, v1.Id, data.MessageId, data.Subject, With(v1.Id)), out _));
        Assert.False(serializer.TryFromData(new BusEnvelopeData(data.Time, v1.Id, data.MessageId, data.Subject, data.Json), out _));
        Assert.False(serializer.TryFromData(new BusEnvelopeData(data.Time, shipped.Id, data.MessageId, data.Subject, With(shipped.Id)), out _));
        Assert.False(serializer.TryFromData(new BusEnvelopeData(data.Time, v2.Id, data.MessageId, data.Subject, "{\"schemaId\":"), out _));

        // A subject with no registered schema is not written.
        Assert.False(new BusEnvelopeSerializer(new SchemaRegistry(), new BusTypeResolver()).TryToData(new UnixSeconds(1), timed.Envelope, out _));
    }
}
