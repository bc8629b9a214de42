// Stand-in for the BRIVALOR UI, the separate program that "sd brivalor ui" starts and that is not in the code. It
// connects back to the transmitter (sd's server) and opens its event bus as a ClientBrivalor consumer for the source
// id of its cabinet, so it gets the cabinet's events (and the broadcast ones). It prints each event it gets and
// closes when the cabinet is closed (the cabinet's Closed event), when the server exits (the stream ends) or on
// Ctrl+C; the end of its stream makes the server raise BrivalorUiClosedEvent.
//   BrivalorUi --uri TRANSMITTER-URI --source SOURCE-ID [--cab CABINET-REFERENCE-ID]
using System;
using System.Threading;
using System.Threading.Tasks;
using Grpc.Core;
using Quanotra.Swissdec;
using Quanotra.Swissdec.Transmitter.Proto;

namespace BrivalorUi
{
    public static class Program
    {
        private const string Usage = "usage: BrivalorUi --uri TRANSMITTER-URI --source SOURCE-ID [--cab CABINET-REFERENCE-ID]";

        public static async Task<int> Main(string[] args)
        {
            string uri = null, source = null, cabinet = null;
            for (var i = 0; i < args.Length; i++)
            {
                var value = i + 1 < args.Length ? args[i + 1] : null;
                switch (args[i])
                {
                    case "--uri": uri = value; i++; break;
                    case "--source": source = value; i++; break;
                    case "--cab": cabinet = value; i++; break;
                    default: value = null; i = args.Length; break;
                }
                if (value == null)
                {
                    Console.Error.WriteLine(Usage);
                    return 2;
                }
            }
            if (!Uri.TryCreate(uri, UriKind.Absolute, out var transmitter) || string.IsNullOrEmpty(source))
            {
                Console.Error.WriteLine(Usage);
                return 2;
            }

            var channel = new Channel(transmitter.Host, transmitter.Port, ChannelCredentials.Insecure);
            using (var cancellation = new CancellationTokenSource())
            {
                Console.CancelKeyPress += (s, e) => { e.Cancel = true; cancellation.Cancel(); };
                try
                {
                    await channel.ConnectAsync(DateTime.UtcNow.AddSeconds(10));
                    var client = new CommandDispatcher.CommandDispatcherClient(channel);
                    using (var call = client.CreateEventBus(new CreateEventBusRequest { SourceId = source, ConsumerKind = ConsumerKind.ClientBrivalor }, cancellationToken: cancellation.Token))
                    {
                        Console.WriteLine($"BRIVALOR UI connected to {transmitter} as {ConsumerKind.ClientBrivalor}" + (cabinet == null ? "" : $" for cabinet '{cabinet}'"));
                        while (await call.ResponseStream.MoveNext(cancellation.Token))
                        {
                            var e = call.ResponseStream.Current;
                            Console.WriteLine($"BRIVALOR UI event [{e.EventType}] {e.CommandContext?.CommandName}: {e.Message ?? e.Error?.Message}");
                            if (e.EventType == EventType.ApplicationExiting
                                || (e.EventType == EventType.Closed && e.CommandContext?.SourceId == source))
                            {
                                break;
                            }
                        }
                    }
                    Console.WriteLine("BRIVALOR UI closing");
                    return 0;
                }
                catch (Exception e) when (e is OperationCanceledException || (e is RpcException r && r.StatusCode == StatusCode.Cancelled))
                {
                    Console.WriteLine("BRIVALOR UI closing");
                    return 0;
                }
                catch (Exception e)
                {
                    Console.Error.WriteLine($"BRIVALOR UI: {e.Message}");
                    return 1;
                }
                finally
                {
                    await channel.ShutdownAsync();
                }
            }
        }
    }
}
