/*
 * Short-backed flags: GDI (1) | WebRTC (2) gives 3, meaning both streamers.
 */
using System;

namespace Intel.CFC.Screen
{
    [Flags]
    public enum StreamerType : short
    {
        None = 0,
        GDI = 1,
        WebRTC = 1 << 1
    }
}
