namespace Quanotra.Bus
{
    /// <summary>
    /// Finds the message type registered for a schema subject.
    /// </summary>
    public interface IBusTypeResolver
    {
        bool TryResolve(string subject, out BusMessageType type);
    }
}
