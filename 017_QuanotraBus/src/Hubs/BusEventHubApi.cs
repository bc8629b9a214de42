/*
 * The route is 'auth/v2/' plus the hub name: 'auth/v2/bus-event-hub'.
 */
namespace Quanotra.Bus.Hubs
{
    public static class BusEventHubApi
    {
        public static string HubName => "bus-event-hub";
        public static string HubRoute => "auth/v2/" + BusEventHubApi.HubName;
    }
}
