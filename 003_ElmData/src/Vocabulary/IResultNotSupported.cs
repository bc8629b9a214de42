/*
 * A result status for a receiver that does not support the request; it has no extra members.
 */
namespace Elm.Data
{
    public interface IResultNotSupported : IResultStatus
    {
    }
}
