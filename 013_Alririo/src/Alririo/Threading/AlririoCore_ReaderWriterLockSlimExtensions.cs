using System;
using System.Threading;

namespace Alririo.Threading
{
    public static class AlririoCore_ReaderWriterLockSlimExtensions
    {
        /// <summary>
        /// Enters the read lock; disposing the result exits it.
        /// </summary>
        public static IDisposable Read(this ReaderWriterLockSlim self)
        {
            self.EnterReadLock();
            return new Exit(self.ExitReadLock);
        }

        /// <summary>
        /// Enters the write lock; disposing the result exits it.
        /// </summary>
        public static IDisposable Write(this ReaderWriterLockSlim self)
        {
            self.EnterWriteLock();
            return new Exit(self.ExitWriteLock);
        }

        private sealed class Exit : IDisposable
        {
            private Action exit;

            public Exit(Action exit) => this.exit = exit;

            public void Dispose() => Interlocked.Exchange(ref this.exit, null)?.Invoke();
        }
    }
}
