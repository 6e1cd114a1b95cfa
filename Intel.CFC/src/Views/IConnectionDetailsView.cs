/*
 * A view of connection status: connected or disconnected state, user count, hub name, lock state
 * and network indicator, plus fading notifications whose type is nested in
 * ConnectionDetailsPresenter.
 */
using Intel.CFC.NetworkStatus;
using Intel.CFC.Presenters;
using Intel.CFC.ModeratedMeetings;

namespace Intel.CFC.Views
{
    public interface IConnectionDetailsView : IView
    {
        void SetOnConnectState();
        void SetOnDisconnectState();
        void UpdateConnectedUsersIndicator(int userCount);
        void UpdateHubName(string hubName);
        void ShowFadingNotification(ConnectionDetailsPresenter.Notification notification);
        void HideFadingNotification();
        void LockMeeting();
        void UnlockMeeting();
        void UpdateNetworkIndicator(NetworkStatusDefinitions.Status status);
    }
}
