/*
 * A delayed state, which carries only a message text for the end user.
 */
namespace Elm.Data
{
    public interface IDelayed
    {
        string EndUserInformation { get; }
    }
}
