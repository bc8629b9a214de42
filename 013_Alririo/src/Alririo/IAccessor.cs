namespace Alririo
{
    /// <summary>
    /// Reads and writes one stored value (e.g. a slot of a list).
    /// </summary>
    public interface IAccessor<T>
    {
        T Value { get; set; }
    }
}
