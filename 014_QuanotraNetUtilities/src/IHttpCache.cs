/*
 * Fetches the bytes at a URI as a task, with optional credentials and cancellation.
 */
using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

namespace Quanotra.Net.Utilities;

public interface IHttpCache
{
    Task<ReadOnlyMemory<byte>> Fetch(Uri uri, NetworkCredential credentials = null, CancellationToken ct = default);
}
