/*
 * Checks the bus value rules: topic names are validated, envelopes and schema versions compare by
 * value, and a message's subject comes from its SchemaSubject attribute.
 */
using System;
using Quanotra.Bus;
using Quanotra.Bus.Schemas;
using Quanotra.Net.Utilities;

namespace Tests.P017;

[SchemaSubject("order-placed")]
public sealed record OrderPlaced(string OrderId, decimal Amount);

public sealed record OrderShipped(string OrderId);

public class BusTests
{
    [Fact]
    public void TopicsEnvelopesAndSchemaIdsFollowTheirRules()
    {
        Assert.Equal("orders-v2", new BusTopic("orders-v2").Name);
        // An upper-case letter throws, and an underscore makes TryParse fail and leave the topic
        // empty.
        Assert.Throws<FormatException>(() => new BusTopic("Orders"));
        Assert.False(BusTopic.TryParse("a_b", out var topic));
        Assert.True(topic.IsEmpty());

        var timed = new TimedBusEnvelope(new UnixSeconds(1_700_000_000), BusEnvelope.Create(new OrderPlaced("A-1", 12.5m), new MessageId(7)));
        Assert.Equal("order-placed", timed.Envelope.GetMessageType().GetSubject());
        // Envelopes built from equal parts compare equal with ==, and a different message id makes
        // them differ.
        Assert.True(timed == new TimedBusEnvelope(timed.Time, BusEnvelope.Create(new OrderPlaced("A-1", 12.5m), new MessageId(7))));
        Assert.False(timed == timed.WithMessageId(new MessageId(8)));
        Assert.Throws<InvalidCastException>(() => timed.Envelope.AsType<OrderShipped>());

        var version = new SchemaVersion(new SchemaId(3), "order-placed", "{}"u8, "fingerprint", 2);
        Assert.Equal(SchemaId.Parse("3"), version.Id);
        Assert.False(version.Equals(version.WithNumber(3)));
        // Zero is not a schema id: TryParse fails and gives the empty id.
        Assert.False(SchemaId.TryParse(0, out var empty));
        Assert.True(empty.IsEmpty);
    }
}
