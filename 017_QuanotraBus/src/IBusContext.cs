using Quanotra.Net.Utilities;
using System.Threading.Tasks;
using Quanotra.Bus.Schemas;

namespace Quanotra.Bus
{
    /// <summary>
    /// Collects the clock, logging, IO and schema services used by a bus.
    /// </summary>
    public interface IBusContext
    {
        IUnixClock UnixClock { get; }

        IBusEventLogger EventLogger { get; }

        IBusTypeResolver TypeResolver { get; }

        IBusEnvelopeSerializer EnvelopeSerializer { get; }

        IBusIO IO { get; }

        ISchemaRegistryResolver SchemaRegistryResolver { get; }

        ISchemaValidator SchemaValidator { get; }

        ISchemaConverter SchemaConverter { get; }

        ISchemaParser SchemaParser { get; }

        ISchemaFactory SchemaFactory { get; }

        ISchemaAnalyzer SchemaAnalyzer { get; }

        ISchemaSerializer SchemaSerializer { get; }

        /// <summary>
        /// Ensures that there is a registered schema for the given type.
        /// </summary>
        /// <param name="topic">The topic.</param>
        /// <param name="type">The type of event to register.</param>
        Task EnsureSchema(BusTopic topic, BusMessageType type);
    }
}
