/*
 * Names the kinds of bundle: finished, partly finished or pending commands, and input or output
 * events.
 */
namespace Alririo.Reactive.Linq
{
    public enum BundleKind
    {
        CommandCompleted,
        CommandPartCompleted,
        CommandPending,
        InputEvent,
        OutputEvent,
    }
}
