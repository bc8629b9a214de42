namespace Elm.Data
{
    /// <summary>
    /// A result that is one of the result statuses.
    /// </summary>
    public interface IResultStatusChoice
    {
    }
}
