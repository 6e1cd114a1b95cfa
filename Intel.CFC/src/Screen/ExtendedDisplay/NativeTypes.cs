using System;
using System.Runtime.InteropServices;

namespace Intel.CFC.Screen.ExtendedDisplay
{
    /// <summary>
    /// Sequential layout keeps the four ints in Win32 RECT order. Right and Bottom are edge
    /// coordinates, not width and height.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct RECT
    {
        public int Left;
        public int Top;
        public int Right;
        public int Bottom;
    }

    internal enum DigcfConstants
    {
        /// <summary>
        ///     This flag is used to get information for the default device of the specified class.
        /// </summary>
        DIGCF_DEFAULT = 0x00000001,

        /// <summary>
        ///     This flag is used to get information for all present devices of the specified class.
        /// </summary>
        DIGCF_PRESENT = 0x00000002,

        /// <summary>
        ///     This flag is used to get all classes devices.
        /// </summary>
        DIGCF_ALLCLASSES = 0x00000004,

        /// <summary>
        ///     This flag is used to get only information for the profile.
        /// </summary>
        DIGCF_PROFILE = 0x00000008,

        /// <summary>
        ///     This flag is used to get only device interfaces for the device.
        /// </summary>
        DIGCF_DEVICEINTERFACE = 0x00000010
    }

    [StructLayout(LayoutKind.Sequential)]
    internal struct SP_DEVINFO_DATA
    {
        /// <summary>
        /// Must be set to the marshaled struct size before passing this to SetupAPI calls.
        /// </summary>
        public int cbSize;
        public Guid ClassGuid;
        public int DevInst;
        /// <summary>
        /// UIntPtr follows pointer width, so the struct size differs between 32-bit and 64-bit
        /// processes.
        /// </summary>
        public UIntPtr Reserved;
    }

    internal enum DISPLAYCONFIG_TOPOLOGY_ID : uint
    {
        DISPLAYCONFIG_TOPOLOGY_INTERNAL = 0x00000001,
        DISPLAYCONFIG_TOPOLOGY_CLONE = 0x00000002,
        DISPLAYCONFIG_TOPOLOGY_EXTEND = 0x00000004,
        DISPLAYCONFIG_TOPOLOGY_EXTERNAL = 0x00000008,

        /// <summary>
        /// Only pins the enum to 32 bits; it is not a topology.
        /// </summary>
        DISPLAYCONFIG_TOPOLOGY_FORCE_UINT32 = 0xFFFFFFFF,
        /// <summary>
        /// SDC_APPLY is a SetDisplayConfig flag rather than a topology value.
        /// </summary>
        SDC_APPLY = 0x00000080
    }
}
