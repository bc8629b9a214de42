/*
 * A result status that is an error, with the texts and fault of IError.
 */
namespace Elm.Data
{
    public interface IResultError : IResultStatus, IError
    {
    }
}
