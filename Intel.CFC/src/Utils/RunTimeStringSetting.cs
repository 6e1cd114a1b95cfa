/*
 * Indexes of string runtime settings, counting up from 0 in declaration order.
 */
namespace Intel.CFC.Utils
{
    public enum RunTimeStringSetting
    {
        FullScreenRoomModeBackgroundURL = 0,
        FullScreenRoomModeBackgroundColor, //= 1,
        EmailServer, //= 2
        SendErrorEmailAddress, //= 3
        FullScreenRoomModeInstructions, //= 4
        FileBlockedExtensions, //= 5
        FullScreenRoomModeTextColor, //= 6
        FullScreenRoomModePinColor, //= 7
        FullScreenRoomModeTextFont, //= 8,
        /// <summary>
        /// Numbering continues past the comments: HubMinimumVersion is 9 and
        /// ClientMinimumVersionMessage is 12.
        /// </summary>
        HubMinimumVersion,
        ClientMinimumVersion,
        HubMinimumVersionMessage,
        ClientMinimumVersionMessage
    }
}
