/*
 * A plausibility status that is delayed and carries the end-user text of IDelayed.
 */
namespace Elm.Data
{
    public interface IPlausibilityDelayed : IPlausibilityStatus, IDelayed
    {
    }
}
