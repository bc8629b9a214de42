using System;
using System.Threading;

namespace Alririo.Threading
{
    /// <summary>
    /// A named mutex that marks that some process holds a name (e.g. "the server is running"):
    /// createdNew tells whether this instance created it, i.e. no other process holds it.
    /// The mutex is never acquired, only held open until Dispose, so it has no thread affinity;
    /// it is freed when the holder disposes it or dies.
    /// global: machine-wide, for every user. Not global: for the current user only; on Windows for
    /// the current logon session, elsewhere across the user's terminal sessions (a plain named mutex
    /// there would be per terminal session).
    /// exitCreatorIfExists: where the name is held already, let go of it at once instead of holding it too.
    /// </summary>
    public sealed class SessionMutex : IDisposable
    {
        private Mutex mutex;

        public SessionMutex(bool global, string name, bool exitCreatorIfExists, out bool createdNew)
        {
            if (string.IsNullOrEmpty(name))
                throw new ArgumentNullException(nameof(name));

            var options = new NamedWaitHandleOptions
            {
                CurrentUserOnly = !global,
                CurrentSessionOnly = !global && OperatingSystem.IsWindows(),
            };
            this.mutex = new Mutex(false, ToMutexName(name), options, out createdNew);
            if (!createdNew && exitCreatorIfExists)
                Dispose();
        }

        public void Dispose() => Interlocked.Exchange(ref this.mutex, null)?.Dispose();

        private static string ToMutexName(string name)
            => "Alririo.SessionMutex." + name.Replace('/', '_').Replace('\\', '_');
    }
}
