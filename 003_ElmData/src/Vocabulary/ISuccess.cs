/*
 * A marker status for an element that succeeded; it adds no members.
 */
namespace Elm.Data
{
    public interface ISuccess : IStatus
    {
    }
}
