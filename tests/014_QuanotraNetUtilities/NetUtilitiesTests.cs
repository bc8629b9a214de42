/*
 * Exercises the net utilities against a clock the tests set by hand. The HTTP cache is served by a
 * local HttpListener that counts its requests, islands are round-tripped through Json.NET, and a
 * stack of async disposables is unwound. Stepping the clock exactly lets the tests check expiry
 * bounds to the second or minute.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Quanotra.Net.Utilities;

namespace Tests.P014;

public class NetUtilitiesTests
{
    /// <summary>
    /// An IUnixClock whose Now the tests move forward by hand, starting at 1 700 000 000 seconds.
    /// </summary>
    private sealed class Clock : IUnixClock
    {
        public UnixSeconds Now { get; set; } = new(1_700_000_000);
    }

    [Fact]
    public async Task HttpCacheEntryExpiresAfterItsLifetimeOnTheClock()
    {
        // Binding port 0 lets the OS pick a free port. The probe is stopped at once and only its
        // number is kept for the HttpListener prefix.
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        var prefix = $"http://localhost:{((IPEndPoint)probe.LocalEndpoint).Port}/";
        probe.Stop();
        using var listener = new HttpListener();
        listener.Prefixes.Add(prefix);
        listener.Start();
        int hits = 0;
        _ = Task.Run(async () =>
        {
            // Answers each request with its running count, so the body shows whether the cache
            // went to the network. Disposing the listener makes the pending wait throw, and the
            // catch ends the loop.
            while (listener.IsListening)
            {
                try
                {
                    var context = await listener.GetContextAsync();
                    context.Response.OutputStream.Write(Encoding.UTF8.GetBytes("hit " + Interlocked.Increment(ref hits)));
                    context.Response.Close();
                }
                catch (Exception)
                {
                    return;
                }
            }
        });

        var clock = new Clock();
        var cache = new HttpCache(clock, lifetime: 60);
        var uri = new Uri(prefix + "x");

        Assert.Equal("hit 1", Encoding.UTF8.GetString((await cache.Fetch(uri)).Span));
        // At exactly 60 seconds the entry still serves hit 1. One more second and the cache
        // fetches again, so the lifetime bound is inclusive.
        clock.Now += TimeSpan.FromSeconds(60);
        Assert.Equal("hit 1", Encoding.UTF8.GetString((await cache.Fetch(uri)).Span));
        clock.Now += TimeSpan.FromSeconds(1);
        Assert.Equal("hit 2", Encoding.UTF8.GetString((await cache.Fetch(uri)).Span));
    }

    [Fact]
    public async Task HttpCacheFileExpiresAfterItsLifetime()
    {
        int hits = 0;
        using var listener = Serve(() => "hit " + Interlocked.Increment(ref hits), out var prefix);
        var folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "httpcache-" + Guid.NewGuid().ToString("N"));
        try
        {
            // The stored file carries the real write time, so the clock starts now.
            var clock = new Clock { Now = new UnixSeconds(DateTime.UtcNow) };
            var cache = new HttpCache(clock, lifetime: 60, localCachePath: folder);
            var uri = new Uri(prefix + "x");

            Assert.Equal("hit 1", Encoding.UTF8.GetString((await cache.Fetch(uri)).Span));
            // 120 seconds after the write is past the 60-second lifetime, so the stored file is
            // not used and the server is hit again.
            clock.Now += TimeSpan.FromSeconds(120);
            Assert.Equal("hit 2", Encoding.UTF8.GetString((await cache.Fetch(uri)).Span));
        }
        finally
        {
            System.IO.Directory.Delete(folder, true);
        }
    }

    /// <summary>
    /// Runs the same loop as the first test, with the body taken from the given function. The
    /// caller disposes the returned listener.
    /// </summary>
    private static HttpListener Serve(Func<string> reply, out string prefix)
    {
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        prefix = $"http://localhost:{((IPEndPoint)probe.LocalEndpoint).Port}/";
        probe.Stop();
        var listener = new HttpListener();
        listener.Prefixes.Add(prefix);
        listener.Start();
        _ = Task.Run(async () =>
        {
            while (listener.IsListening)
            {
                try
                {
                    var context = await listener.GetContextAsync();
                    context.Response.OutputStream.Write(Encoding.UTF8.GetBytes(reply()));
                    context.Response.Close();
                }
                catch (Exception)
                {
                    return;
                }
            }
        });
        return listener;
    }

    [Fact]
    public void IslandsPersistToJsonAndExpire()
    {
        var clock = new Clock();
        var hourly = Island.Create("hourly", "bob", IslandPersistence.New(Expiration.Hour, clock));
        var kept = Island.Create("kept", "alice", IslandPersistence.New(Expiration.None));
        var json = JsonConvert.SerializeObject(new[] { hourly, kept });

        // The islands are looked up by Id in the restored collection and must equal the originals
        // after the JSON round trip.
        var restored = new IslandCollection(JsonConvert.DeserializeObject<List<Island>>(json));

        Assert.Equal(hourly, restored.Find(hourly.Id));
        Assert.Equal(kept, restored.Find(kept.Id));
        // An hourly persistence needs a start time, and the empty time is refused.
        Assert.Throws<ArgumentException>(() => new IslandPersistence(Expiration.Hour, UnixSeconds.Empty));
        clock.Now += TimeSpan.FromMinutes(59);
        Assert.False(restored.Find(hourly.Id).Persistence.HasExpired(clock));
        // After 59 minutes the hourly island is kept. At 60 minutes it has expired, while the
        // island with no expiration stays.
        clock.Now += TimeSpan.FromMinutes(1);
        Assert.True(restored.Find(hourly.Id).Persistence.HasExpired(clock));
        Assert.False(restored.Find(kept.Id).Persistence.HasExpired(clock));
    }

    [Fact]
    public async Task DisposableStackUnwindsInReverseOrder()
    {
        var order = new List<string>();
        var stack = new DisposableStack();
        stack.Push(new Named("a", order));
        // The null push is accepted, and the stack unwinds without it and without throwing.
        stack.Push((IDisposable)null);
        stack.Push(new Named("b", order));

        await stack.DisposeAsync();

        Assert.Equal(new[] { "b", "a" }, order);
    }

    /// <summary>
    /// Records its name when disposed, so the list shows the order of disposal.
    /// </summary>
    private sealed class Named(string name, List<string> order) : IAsyncDisposable
    {
        public ValueTask DisposeAsync()
        {
            order.Add(name);
            return default;
        }
    }
}
