namespace Elm.Data
{
    /// <summary>
    /// A status that an element shows by being present.
    /// </summary>
    public interface IStatus
    {
    }
}
