/*
 * A marker status for an element still being processed; it adds no members.
 */
namespace Elm.Data
{
    public interface IProcessing : IStatus
    {
    }
}
