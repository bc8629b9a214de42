/*
 * A plausibility status for an ignored receiver; it has no members of its own.
 */
namespace Elm.Data
{
    public interface IPlausibilityIgnored : IPlausibilityStatus, IIgnored
    {
    }
}
