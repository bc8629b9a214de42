using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Quanotra.Net.Utilities;

public sealed class DisposableStack : IDisposableStack, IAsyncDisposable
{
    public DisposableStack()
    {
        this.disposables = new Stack<Disposable>();
    }

    public void Push(IDisposable disposable)
    {
        if (disposable is not null)
        {
            this.Push(new Disposable(disposable));
        }
    }

    public void Push(IAsyncDisposable disposable)
    {
        if (disposable is not null)
        {
            this.Push(new Disposable(disposable));
        }
    }

    public async ValueTask DisposeAsync()
    {
        while (this.disposables.TryPop(out var disposable))
        {
            await disposable.DisposeAsync().ConfigureAwait(false);
        }
    }

    private void Push(Disposable disposable)
    {
        lock (this.disposables)
        {
            this.disposables.Push(disposable);
        }
    }

    private readonly Stack<Disposable> disposables;

    private readonly struct Disposable
    {
        public Disposable(IDisposable disposable)
        {
            this.syncDisposable = disposable;
            this.asyncDisposable = null;
        }

        public Disposable(IAsyncDisposable disposable)
        {
            this.syncDisposable = null;
            this.asyncDisposable = disposable;
        }

        public ValueTask DisposeAsync()
        {
            if (this.syncDisposable is not null)
            {
                this.syncDisposable.Dispose();
                return default;
            }
            else if (this.asyncDisposable is not null)
            {
                return this.asyncDisposable.DisposeAsync();
            }

            return default;
        }

        private readonly IDisposable syncDisposable;
        private readonly IAsyncDisposable asyncDisposable;
    }
}
