namespace Quanotra.Bus
{
    /// <summary>
    /// Event logging service of a bus context.
    /// </summary>
    public interface IBusEventLogger
    {
    }
}
