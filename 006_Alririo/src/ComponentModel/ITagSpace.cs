namespace Alririo.ComponentModel
{
    /// <summary>
    /// The names of the tags of one enum type over the revisions (see RTagSpace).
    /// </summary>
    public interface ITagSpace
    {
    }
}
