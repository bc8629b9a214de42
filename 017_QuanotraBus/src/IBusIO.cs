namespace Quanotra.Bus
{
    /// <summary>
    /// IO service of a bus context.
    /// </summary>
    public interface IBusIO
    {
    }
}
