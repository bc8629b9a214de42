/*
 * Names a span of time: none, a minute, an hour or a day.
 */
namespace Quanotra.Net.Utilities;

public enum Expiration
{
    None,
    Minute,
    Hour,
    Day,
}
