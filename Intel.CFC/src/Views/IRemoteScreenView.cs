/*
 * Lets a presenter drive the remote screen view in two independent parts. The monitor section
 * shows who is presenting, and the menu section shows the sharing controls. Several updates come
 * as overload pairs where one form also takes a Role. The two properties hold the state of waiting
 * for a WebRTC acknowledgement and of stream muting.
 */
using System.Collections.Generic;
using Intel.CFC.ModeratedMeetings;
using Intel.CFC.Screen;

namespace Intel.CFC.Views
{
    public interface IRemoteScreenView : IView
    {
        bool IsWaitingForWebRtcAck { get; set; }

        bool StreamMuted { get; set; }

        void UpdateMonitorSection_ToNoPresenters();

        void UpdateMonitorSection_ToRemotePresenters(List<string> presenterNameList);

        /// <summary>
        /// This overload also receives a Role, whose Features flags are then available to the view.
        /// </summary>
        void UpdateMonitorSection_ToRemotePresenters(List<string> presenterNameList, Role role);

        void UpdateMonitorSection_ToPresenting(List<string> presenterNameList);

        void UpdateMonitorSection_ToPresenting(List<string> presenterNameList, Role role);

        void UpdateMenuSection_ToEmpty();

        void UpdateMenuSection_ToNotPresenting();

        void UpdateMenuSection_ToNotPresenting(Role role);

        void UpdateMenuSection_ToNotPresentingShowMirror();

        void UpdateMenuSection_ToPresentingScreen(StreamerType streamerType, bool showTakeOver);

        void UpdateMenuSection_ToPresentingScreen(StreamerType streamerType, bool showTakeOver, Role role);

        void UpdateMenuSection_ToPresentingMirrorScreen();

        void UpdateMenuSection_ToPresentingApp(bool showTakeOver);

        void UpdateMenuSection_ToPresentingApp(bool showTakeOver, Role role);

        void UpdateMenuSection_NewMuteStreamState(bool isMuted);

        void UpdateMenuSection_ChangeStreamType(StreamerType type);
    }
}
