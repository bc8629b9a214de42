/*
 * A marker status for an unsupported element; it adds no members to IStatus.
 */
namespace Elm.Data
{
    public interface INotSupported : IStatus
    {
    }
}
