/*
 * Imports the kernel32 calls that enumerate firmware table IDs and copy one table into a caller
 * buffer. SetLastError lets callers read the Win32 error afterwards.
 */
using System;
using System.Runtime.InteropServices;

namespace Intel.CFC.Utils
{
    internal static class NativeMethods
    {
        /// <summary>
        /// Called with a null buffer and zero size, it returns the byte count needed, so callers
        /// can allocate first and then call again.
        /// </summary>
        [DllImport("kernel32.dll", SetLastError = true)]
        public static extern Int32 EnumSystemFirmwareTables(Int32 firmwareTableProviderSignature,
            IntPtr firmwareTableBuffer,
            Int32 bufferSize);

        [DllImport("kernel32.dll", SetLastError = true, EntryPoint = "GetSystemFirmwareTable")]
        public static extern Int32 GetSystemFirmwareTable(Int32 firmwareTableProviderSignature, Int32 firmwareTableID,
            IntPtr firmwareTableBuffer,
            Int32 bufferSize);
    }
}
