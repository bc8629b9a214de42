/*
 * A result status saying the receiver's completion release is missing; it has no extra members.
 */
namespace Elm.Data
{
    public interface ICompletionReleaseIsMissing : IResultStatus
    {
    }
}
