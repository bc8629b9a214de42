namespace Elm.Data
{
    /// <summary>
    /// A company's UID, or the mark that it is unknown.
    /// </summary>
    public interface IUidBfs
    {
        string Uid { get; }
        bool Unknown { get; }
    }
}
