/*
 * A result status for success; it adds nothing to the consuming institution.
 */
namespace Elm.Data
{
    public interface IResultSuccess : IResultStatus
    {
    }
}
