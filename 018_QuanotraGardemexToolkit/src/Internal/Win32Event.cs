/*
 * Lets an existing native handle, such as a running process's handle, be passed to the WaitHandle
 * wait methods.
 */
using Microsoft.Win32.SafeHandles;
using System;
using System.Diagnostics;
using System.Threading;

namespace Quanotra.GardemexToolkit.Internal
{
    public class Win32Event
        : WaitHandle
    {
        public Win32Event(IntPtr handle)
        {
            // ownsHandle is false, so the caller stays responsible for closing the handle.
            this.SafeWaitHandle = new SafeWaitHandle(handle, false);
        }

        public Win32Event(Process process)
            : this(process.Handle)
        {
        }

        protected override void Dispose(bool explicitDisposing)
        {
            if (explicitDisposing)
            {
                this.SafeWaitHandle = null;
            }

            base.Dispose(explicitDisposing);
        }
    }
}
