/*
 * A view over the connected users list. It takes a new user list, reflects the lock state, and
 * lets the session control header, lock control and end-session control be enabled or disabled
 * separately.
 */
using Intel.CFC.Protocol;
using System.Collections.Generic;
using Intel.CFC.ModeratedMeetings;

namespace Intel.CFC.Views
{
    public interface IConnectedUsersView : IView
    {
        void UpdateUserList(List<UserDetails> newUsers);
        void LockMeeting(bool updateToggle = false);
        void UnlockMeeting(bool updateToggle = false);
        void OpenEndSessionControl();
        void ShowConnectedUsers();
        void CloseConnectedUsers();
        void EnableSessionControlHeader();
        void EnableLockFunctionality();
        void EnableEndSessionFunctionality();
        void DisableSessionControlHeader();
        void DisableLockFunctionality();
        void DisableEndSessionFunctionality();
    }
}
