/*
 * Bit flags for the actions a role may perform. Each member owns one bit, so a role's permissions
 * combine with bitwise OR.
 */
using System;

namespace Intel.CFC.ModeratedMeetings
{
    [Flags]
    public enum Features
    {
        // ReSharper disable once FlagsEnumConvention
        RemoteView = 1 << 0, // 1
        Present = 1 << 1, // 2
        AnnotateRemotely = 1 << 2, // 4
        AnnotateLocally = 1 << 3, // 8
        SendFiles = 1 << 4, // 16
        ReceiveFiles = 1 << 5, // 32
        DisconnectOtherUsers = 1 << 6, // 64
        UpdateAvatar = 1 << 7, // 128
        UpdateUsername = 1 << 8, // 256
        /// <summary>
        /// The doubling goes on: 512 here, then 1024 and 2048 below.
        /// </summary>
        TakeOver = 1 << 9,
        LockSession = 1 << 10,
        Plugins = 1 << 11
    }
}
