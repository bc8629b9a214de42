/*
 * Names the states a connection can report, from offline to a time mismatch.
 */
namespace Alririo.Net
{
    public enum ConnectionStatus
    {
        Offline,
        Checking,
        Online,
        TimeMismatch,
    }
}
