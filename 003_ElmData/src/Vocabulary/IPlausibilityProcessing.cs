/*
 * A plausibility status that is still processing; it has no members of its own.
 */
namespace Elm.Data
{
    public interface IPlausibilityProcessing : IPlausibilityStatus, IProcessing
    {
    }
}
