/*
 * Demonstrates three utilities of Quanotra.Net.Utilities against a clock that only moves when told
 * to, so expiry shows up without waiting. A local HttpListener on a free port answers HttpCache
 * fetches and counts its hits. Two islands with different expirations go through a JSON file and
 * back, and their expiry is checked an hour later on the same clock. Three disposables, one of
 * them async, are pushed onto a DisposableStack and released with a single DisposeAsync.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Quanotra.Net.Utilities;

namespace NetUtilities.Example;

/// <summary>
/// HttpCache on a clock of its own (against a small HTTP listener on this machine), an Island
/// collection persisted to JSON and read back, and a DisposableStack unwound.
/// </summary>
public static class Program
{
    public static async Task<int> Main()
    {
        // The clock starts at the current UTC time and changes only through Advance.
        var clock = new ManualClock(new UnixSeconds(DateTime.UtcNow));

        // 1. HttpCache: an entry lives for 60 seconds on the example's own clock.
        int hits = 0;
        // The listener's handler runs on a pool thread, so hits is incremented with Interlocked.
        using var listener = StartListener(() => Interlocked.Increment(ref hits), out var uri);
        var cache = new HttpCache(clock, lifetime: 60);

        // Fetches happen at 0, 30 and 61 seconds on the manual clock against a 60-second lifetime.
        // The hit counts printed after each one show which fetches reached the listener.
        var first = await cache.Fetch(uri);
        Console.WriteLine($"HttpCache: fetched '{Encoding.UTF8.GetString(first.Span)}' from {uri} (server hits: {hits})");
        clock.Advance(TimeSpan.FromSeconds(30));
        await cache.Fetch(uri);
        Console.WriteLine($"HttpCache: 30 s later the entry is still cached (server hits: {hits})");
        clock.Advance(TimeSpan.FromSeconds(31));
        await cache.Fetch(uri);
        Console.WriteLine($"HttpCache: 61 s after the fetch the entry has expired and is fetched again (server hits: {hits})");

        // 2. Islands: persisted to a JSON file and read back.
        var islands = new IslandCollection();
        var kept = Island.Create("kept", "alice", IslandPersistence.New(Expiration.None));
        var hourly = Island.Create("hourly", "bob", IslandPersistence.New(Expiration.Hour, clock));
        islands.TryAdd(kept);
        islands.TryAdd(hourly);

        // The "N" format gives 32 hex digits without hyphens, so the temp file name is unique.
        var path = Path.Combine(Path.GetTempPath(), $"islands-{Guid.NewGuid():N}.json");
        File.WriteAllText(path, JsonConvert.SerializeObject(islands.Islands.ToList()));
        var restored = new IslandCollection(JsonConvert.DeserializeObject<List<Island>>(File.ReadAllText(path)));
        File.Delete(path);

        foreach (var island in new[] { kept, hourly })
        {
            var back = restored.Find(island.Id);
            Console.WriteLine($"Islands: '{back.Name}' by {back.Author} read back from {Path.GetFileName(path)}, equal: {back.Equals(island)}, expiration: {back.Persistence.Expiration}");
        }
        // An hour on the manual clock: "hourly" was made with Expiration.Hour, "kept" with
        // Expiration.None.
        clock.Advance(TimeSpan.FromHours(1));
        Console.WriteLine($"Islands: an hour later 'hourly' has expired: {restored.Find(hourly.Id).Persistence.HasExpired(clock)}, 'kept' has expired: {restored.Find(kept.Id).Persistence.HasExpired(clock)}");

        // 3. DisposableStack: disposed of in reverse order.
        var stack = new DisposableStack();
        stack.Push(new Named("connection"));
        // The async disposable sits between two synchronous ones, so a single DisposeAsync covers
        // both kinds.
        stack.Push(new NamedAsync("channel"));
        stack.Push(new Named("subscription"));
        Console.WriteLine("DisposableStack: pushed connection, channel, subscription; unwinding:");
        await stack.DisposeAsync();

        return 0;
    }

    private static HttpListener StartListener(Action onHit, out Uri uri)
    {
        // Binding to port 0 lets the OS choose a free port; the probe is stopped so that
        // HttpListener can take that port.
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();

        var prefix = $"http://localhost:{port}/";
        var listener = new HttpListener();
        listener.Prefixes.Add(prefix);
        listener.Start();
        _ = Task.Run(async () =>
        {
            // An exception from GetContextAsync, as when the listener is disposed at the end of
            // Main, ends the loop and the task.
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await listener.GetContextAsync();
                }
                catch (Exception)
                {
                    return;
                }
                // The hit is counted before the reply is written.
                onHit();
                var body = Encoding.UTF8.GetBytes("hello from the listener");
                context.Response.OutputStream.Write(body);
                context.Response.Close();
            }
        });

        // The prefix covers every path below it, so "greeting" is served by the same listener.
        uri = new Uri(prefix + "greeting");
        return listener;
    }

    private sealed class ManualClock : IUnixClock
    {
        public ManualClock(UnixSeconds now) => this.Now = now;

        public UnixSeconds Now { get; private set; }

        /// <summary>
        /// Moves Now forward by the delay; nothing else changes the clock.
        /// </summary>
        public void Advance(TimeSpan delay) => this.Now += delay;
    }

    private sealed class Named(string name) : IDisposable
    {
        /// <summary>
        /// Prints on disposal so the unwinding order is visible.
        /// </summary>
        public void Dispose() => Console.WriteLine($"  disposed {name}");
    }

    private sealed class NamedAsync(string name) : IAsyncDisposable
    {
        public ValueTask DisposeAsync()
        {
            Console.WriteLine($"  disposed {name} (async)");
            // Returns an already completed ValueTask.
            return default;
        }
    }
}
