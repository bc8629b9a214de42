using Quanotra.Net.Utilities;

namespace Quanotra.Bus
{
    /// <summary>
    /// A virtual message bus.
    /// </summary>
    public interface IBus : IBusConsumer, IBusProducer, IDisposableStack, System.IAsyncDisposable
    {
        /// <summary>
        /// Gets the name of the bus.
        /// </summary>
        string Name { get; }
    }
}
