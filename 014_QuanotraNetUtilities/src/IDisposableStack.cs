using System;

namespace Quanotra.Net.Utilities;

/// <summary>
/// Collects disposables to be disposed of in reverse order.
/// </summary>
public interface IDisposableStack
{
    void Push(IDisposable disposable);

    void Push(IAsyncDisposable disposable);
}
