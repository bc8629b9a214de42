/*
 * A marker status for an ignored element; it adds no members to IStatus.
 */
namespace Elm.Data
{
    public interface IIgnored : IStatus
    {
    }
}
