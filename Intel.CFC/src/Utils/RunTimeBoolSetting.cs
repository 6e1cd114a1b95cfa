/*
 * Indexes of boolean runtime settings. Values count up from 0, and the trailing comments give each
 * position.
 */
namespace Intel.CFC.Utils
{
    public enum RunTimeBoolSetting
    {
        AllowFileTransfer = 0,
        FullScreenRoomMode, //= 1,
        FullScreenRoomModeShowPin, //= 2,
        VerifyPluginCertificateHash, //= 3,
        HubLockKeyboard, //= 4,
        HubShowClock, //= 5,
        FullScreenRoomModeBackgroundImageStretch, //= 6
        AudioVideoStreamingSupport, //= 7
        /// <summary>
        /// Uncommented members keep counting: ChangePinDuringMeeting is 8 and DisableRemoteView is
        /// 9.
        /// </summary>
        ChangePinDuringMeeting,
        DisableRemoteView
    }
}
