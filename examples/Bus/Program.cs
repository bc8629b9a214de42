/*
 * Exercises the message bus types on two order records: envelopes with their type and schema
 * subject, schema versions and ids, topic name checks, and a filter over timed envelopes. A fixed
 * clock stamps every timed envelope, and the Try helper turns a failed cast into the word refused.
 * Results are printed, not asserted.
 */
using System;
using System.Text;
using Quanotra.Bus;
using Quanotra.Bus.Schemas;
using Quanotra.Net.Utilities;

namespace Bus.Example;

/// <summary>
/// The subject declared here is the one GetSubject reports for the envelope's type below.
/// </summary>
[SchemaSubject("order-placed")]
public sealed record OrderPlaced(string OrderId, decimal Amount);

[SchemaSubject("order-shipped")]
public sealed record OrderShipped(string OrderId, string Carrier);

/// <summary>
/// Wraps messages in envelopes and timed envelopes, names their schema subject, id and version,
/// refuses bad topic names and schema ids, and filters timed envelopes by topic and message type.
/// </summary>
public static class Program
{
    public static int Main()
    {
        var clock = new FixedClock(new UnixSeconds(DateTime.UtcNow));

        // 1. Envelope: the message, its id, its type and the schema subject that type declares.
        var placed = BusEnvelope.Create(new OrderPlaced("A-17", 250.50m), new MessageId(1));
        var type = placed.GetMessageType();
        Console.WriteLine($"Envelope {placed.MessageId}: {((IBusEnvelope)placed).Message}, type {type.GetCleanTypeName()}, schema subject '{type.GetSubject()}'");
        // Try prints refused if AsType throws InvalidCastException for the other record type.
        Console.WriteLine($"As OrderPlaced: amount {placed.AsType<OrderPlaced>().Message.Amount}; as OrderShipped: {Try(() => placed.AsType<OrderShipped>())}");
        // The first comparison uses a new envelope with an equal record and the same id, the
        // second a copy differing only in id.
        Console.WriteLine($"Equal to a copy with the same id: {placed == BusEnvelope.Create(new OrderPlaced("A-17", 250.50m), new MessageId(1))}, with id 2: {placed == placed.WithMessageId(new MessageId(2))}");

        // 2. Schema ids and versions of the envelope's subject.
        var v1 = Version(41, type.GetSubject(), """{"orderId":"string"}""", 1);
        // Same subject as version 1 but another id, schema text and number; the helper hashes each
        // schema text.
        var v2 = Version(42, type.GetSubject(), """{"orderId":"string","amount":"number"}""", 2);
        Console.WriteLine($"Subject '{v2.Subject}': version {v1.Number} schema id {v1.Id}, version {v2.Number} schema id {v2.Id}; equal: {v1.Equals(v2)}, renumbered version 2 equal: {v2.Equals(v2.WithNumber(3))}");
        // Id 0 goes through TryParse, and the text "42" is compared with the id built from 42
        // above.
        Console.WriteLine($"Schema id 0: {(SchemaId.TryParse(0, out _) ? "accepted" : "refused")}, \"42\" parses to version 2's id: {SchemaId.Parse("42") == v2.Id}");

        // 3. Topics: lowercase letters, digits and '-' only.
        foreach (var name in new[] { "orders", "Orders", "order_lines" })
        {
            // "Orders" has an uppercase letter and "order_lines" an underscore, so under the rule
            // above only "orders" is accepted.
            Console.WriteLine($"Topic '{name}': {(BusTopic.TryParse(name, out var topic) ? $"accepted ({topic})" : "refused")}");
        }

        // 4. Timed envelopes filtered by topic and message type.
        var orders = new BusTopic("orders");
        var shipping = new BusTopic("shipping");
        var stream = new[]
        {
            (Topic: orders, Envelope: BusEnvelope.CreateTimed(new OrderPlaced("A-18", 12m), clock, new MessageId(2))),
            (Topic: shipping, Envelope: BusEnvelope.CreateTimed(new OrderShipped("A-17", "post"), clock, new MessageId(3))),
            (Topic: orders, Envelope: BusEnvelope.CreateTimed(new OrderShipped("A-18", "post"), clock, new MessageId(4))),
            (Topic: orders, Envelope: BusEnvelope.CreateTimed(new OrderPlaced("A-19", 99m), clock, new MessageId(5))),
        };
        // Forwards only envelopes on 'orders' whose message is compatible with OrderPlaced; ids 2
        // and 5 are the OrderPlaced messages on 'orders', 3 is on 'shipping' and 4 carries an
        // OrderShipped.
        BusEventFilteringPredicate placedOrders = (topic, envelope) =>
            topic == orders && envelope.Envelope.IsCompatibleWith(BusMessageType.Resolve<OrderPlaced>()) ? BusEventFiltering.Forward : BusEventFiltering.Skip;

        foreach (var (topic, envelope) in stream)
        {
            Console.WriteLine($"Filter OrderPlaced on '{orders}': message {envelope.Envelope.MessageId} ({envelope.Envelope.GetMessageType().GetCleanTypeName()}) on '{topic}' at {envelope.Time} -> {placedOrders(topic, envelope)}");
        }

        return 0;
    }

    private static SchemaVersion Version(int id, string subject, string source, int number)
    {
        // Stores the schema text as UTF-8 bytes alongside the hex SHA-256 hash of that text.
        return new SchemaVersion(new SchemaId(id), subject, Encoding.UTF8.GetBytes(source), Sha256.ComputeHash(source).ToHex(), number);
    }

    private static string Try(Func<object> action)
    {
        try
        {
            return $"accepted ({action()})";
        }
        catch (InvalidCastException)
        {
            return "refused";
        }
    }

    private sealed class FixedClock(UnixSeconds now) : IUnixClock
    {
        public UnixSeconds Now { get; } = now;
    }
}
