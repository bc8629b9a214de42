using System;

namespace Quanotra.Net.Utilities;

public sealed class HttpCacheEntry
{
    public HttpCacheEntry(UnixSeconds at, Uri uri, ReadOnlyMemory<byte> data)
    {
        this.At = at;
        this.Uri = uri;
        this.Data = data;
    }

    public UnixSeconds At { get; }

    public Uri Uri { get; }

    public ReadOnlyMemory<byte> Data { get; }
}
