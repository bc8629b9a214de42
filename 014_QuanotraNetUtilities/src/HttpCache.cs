using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace Quanotra.Net.Utilities;

public sealed class HttpCache : IHttpCache
{
    public HttpCache(IUnixClock clock, int lifetime, string localCachePath = null)
    {
        this.clock = clock;
        this.cache = [];
        this.lifetime = lifetime;
        this.localCachePath = (localCachePath is null) ? null : Path.GetFullPath(localCachePath);
    }

    public static readonly HttpCache Instance = new(UnixClock.Instance, lifetime: 60);

    public async Task<ReadOnlyMemory<byte>> Fetch
    (
        Uri uri,
        NetworkCredential credentials = null,
        CancellationToken ct = default
    )
    {
        if (uri is null)
        {
            throw new ArgumentNullException(nameof(uri));
        }

        string hash = GetHash(uri, credentials);
        lock (this.cache)
        {
            if (this.cache.TryGetValue(hash, out var cached) && cached.At >= this.clock.Since(this.lifetime))
            {
                return cached.Data;
            }
        }

        var entry = await TryRestore(hash).ConfigureAwait(false);
        if (entry is null || entry.At < this.clock.Since(this.lifetime))
        {
            using var handler = new HttpClientHandler() { Credentials = credentials };
            using var client = new HttpClient(handler);
            var response = await client.GetAsync(uri, ct).ConfigureAwait(false);
            response.EnsureSuccessStatusCode();
            byte[] data = await response.Content.ReadAsByteArrayAsync().ConfigureAwait(false);
            entry = new HttpCacheEntry(clock.Now, uri, data);
            await Store(hash, entry, ct).ConfigureAwait(false);
        }

        lock (this.cache)
        {
            this.cache[hash] = entry;
        }

        return entry.Data;
    }

    private async Task<HttpCacheEntry> TryRestore(string hash)
    {
        string path = this.GetPath(hash);
        if (path is null)
        {
            return null;
        }

        var file = new FileInfo(path);
        if (!file.Exists)
        {
            return null;
        }

        var date = new UnixSeconds(file.LastWriteTimeUtc);
        byte[] data = new byte[file.Length];
        using var stream = new FileStream(path, FileMode.Open, FileAccess.Read);
        await stream.ReadAsync(data).ConfigureAwait(false);

        return new HttpCacheEntry(date, new Uri(path), data);
    }

    private async Task Store(string hash, HttpCacheEntry entry, CancellationToken ct)
    {
        string path = this.GetPath(hash);
        if (path is null)
        {
            return;
        }

        using var stream = new FileStream(path, FileMode.Create, FileAccess.Write);
        await stream.WriteAsync(entry.Data, ct).ConfigureAwait(false);
    }

    private string GetPath(string hash)
    {
        if (this.localCachePath is null)
        {
            return null;
        }

        if (!Directory.Exists(this.localCachePath))
        {
            Directory.CreateDirectory(this.localCachePath);
        }

        return Path.Combine(this.localCachePath, hash);
    }

    private static string GetHash(Uri uri, NetworkCredential credential)
    {
        if (credential is null)
        {
            return Sha256.ComputeHash(uri.ToString()).ToHex();
        }
        else
        {
            return Sha256.ComputeHash(uri.ToString(), credential.UserName, credential.Password).ToHex();
        }
    }

    private readonly IUnixClock clock;
    private readonly Dictionary<string, HttpCacheEntry> cache;
    private readonly int lifetime;
    private readonly string localCachePath;
}
