/*
 * A plausibility status that is an error, with the texts and fault of IError.
 */
namespace Elm.Data
{
    public interface IPlausibilityError : IPlausibilityStatus, IError
    {
    }
}
