using System;
using System.Globalization;
using System.Threading;

namespace Alririo.Threading
{
    public static class AlririoCore_ThreadExtensions
    {
        /// <summary>
        /// Runs the thread in the invariant culture (formatting and UI) until the result is disposed.
        /// </summary>
        public static IDisposable SetInvariantCulture(this Thread self)
            => self.SetCulture(CultureInfo.InvariantCulture);

        /// <summary>
        /// Runs the thread in a writable copy of its current culture until the result is disposed;
        /// edit receives the copy after it is set, so changes made to it later still count.
        /// </summary>
        public static IDisposable EditCurrentCulture(this Thread self, Action<CultureInfo> edit)
        {
            var culture = (CultureInfo) self.CurrentCulture.Clone();
            var restore = self.SetCulture(culture);
            try
            {
                edit?.Invoke(culture);
            }
            catch
            {
                restore.Dispose();
                throw;
            }
            return restore;
        }

        private static IDisposable SetCulture(this Thread self, CultureInfo culture)
        {
            var oldCulture = self.CurrentCulture;
            var oldUICulture = self.CurrentUICulture;
            self.CurrentCulture = culture;
            self.CurrentUICulture = culture;
            return new Restorer(self, oldCulture, oldUICulture);
        }

        private sealed class Restorer : IDisposable
        {
            private Thread thread;
            private readonly CultureInfo culture;
            private readonly CultureInfo uiCulture;

            public Restorer(Thread thread, CultureInfo culture, CultureInfo uiCulture)
            {
                this.thread = thread;
                this.culture = culture;
                this.uiCulture = uiCulture;
            }

            public void Dispose()
            {
                var t = Interlocked.Exchange(ref this.thread, null);
                if (t == null)
                    return;
                t.CurrentCulture = this.culture;
                t.CurrentUICulture = this.uiCulture;
            }
        }
    }
}
