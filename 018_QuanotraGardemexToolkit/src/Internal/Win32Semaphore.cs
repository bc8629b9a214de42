/*
 * P/Invoke declarations for creating a Win32 semaphore and closing its handle; SetLastError lets
 * callers read Marshal.GetLastWin32Error after a failure.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanotra.GardemexToolkit.Internal
{
    static class Win32Semaphore
    {
        [DllImport("kernel32.dll", SetLastError = true)]
        public static extern IntPtr CreateSemaphore(IntPtr securityAttributes, int initialCount, int maximumCount, string name);

        [DllImport("kernel32.dll", SetLastError = true)]
        public static extern void CloseHandle(IntPtr handle);
    }
}
