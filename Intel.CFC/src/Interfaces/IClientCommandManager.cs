using System;
using Intel.CFC.EnterpriseServer;
using Intel.CFC.LockMeetings;
using Intel.CFC.ModeratedMeetings;
using Intel.CFC.Plugin;
using Intel.CFC.Protocol;
using Intel.CFC.Screen;
using Intel.CFC.Utils;
using System.Collections.Generic;

namespace Intel.CFC.Interfaces
{
    /// <summary>
    /// Read side of the client command state. IClientCommandSender declares HubContext,
    /// ClientContext, CurrentUser, CurrentDesktopStreamerType, HubLockStatus, ShowAvToggle and
    /// AvToggleLastValue as set-only; this interface reads the same names.
    /// </summary>
    public interface IClientCommandReceiver
    {
        CFCHubContext HubContext { get;  }

        CFCClientContext ClientContext { get; }

        CFC_User CurrentUser { get; }

        StreamerType CurrentDesktopStreamerType { get; }

        // Status Properties
        LockMeetingsDefinitions.HubLockStatus HubLockStatus { get; }

        bool ShowAvToggle { get; }

        bool AvToggleLastValue { get; }

        /// <summary>
        /// Bit mask of StreamerType values, kept as short to match StreamerType's underlying type.
        /// Example: GDI | WebRTC gives 3.
        /// </summary>
        short HubSupportedDesktopStreamersMask { get;  }

        /// <summary>
        /// The only streamer member with a setter on this side; CurrentDesktopStreamerType stays
        /// read-only here.
        /// </summary>
        DesktopStreamer CurrentDesktopStreamer { get; set; }

        WebRTCDesktopStreamer WebRtcDesktopStreamer { get;  }

        GDIDesktopStreamer GdiDesktopStreamer { get;  }

        // Gets a hold of the CFCFileManager instance used for file sharing services.
        CFCFileManager FileManager { get; }

        // List of remote Users that are connected to currently Connected Hub and Meeting
        List<UserDetails> CurrentRemoteUsers { get; }

        // Config 
        CFCRXConfiguration RemoteConfig { get; }

        // If the connection to the local hub is P2P (Point-to-Point) or not.
        bool IsLocalP2PConnection { get; }

        ModeratedMode ModeratedMode { get;  }

        // It fires once that the connection is established at application level 
        event EventHandler Connected;

        // It fires just before closing the connection.
        event EventHandler Disconnected;

        event EventHandler RemoteConnectedUsersChanged;

        // Fires once the session is over or there is a forced disconnection
        event EventHandler DisableFunctionalities;

        event EventHandler RestartScheduleMeeting;

        event EventHandler<CFCLockStatusChangedArgs> LockStatusChanged;

        event EventHandler<bool/*isTrickling*/> WaitingForWebRtcAck;

        event EventHandler<SdpOfferAnswerConfig> SdpAnswer;

        event EventHandler<CFCCommandReceivedArgs> Echo;

        event EventHandler HubSupportedStreamersChanged;

        // Fires once a ShareStop command is received.
        event EventHandler StreamerStopped;

        event EventHandler<ShareEventArgs> StreamerScreenChanged;

        event EventHandler<CFCPluginUIUpdatedArgs> PluginUiElementsUpdated;

        event EventHandler<EventArgs> RemoteScreenUpdate;

        event EventHandler<CFCStrokeArgs> ViewerDrawStroke;

        event EventHandler HubConfigResponse;

        // Fires when a file that was requested by the local user is downloaded
        // and ready to be accessed from a local path.
        event EventHandler<CFCFileArgs> FileReady;

        // Fires when the ConnectedUsersList command is received
        // and we need to show the reset control menu option to the local user.

        event EventHandler ShowResetHubControl;

        event EventHandler FocusWindow;

        event EventHandler DisableReconnect;

        event EventHandler EnableReconnect;

        event EventHandler TakeOver;

        event EventHandler ShowPresentersList;

        /// <summary>
        /// Carries a RoleManagerResultStatus, where None (0) is distinct from Success.
        /// </summary>
        event EventHandler<RoleManagerResultStatus> PromoteMeToModeratorResponse;

        /// <summary>
        /// These two match the ModeratedMode values Selfpromoted and Strict; Unmanaged has no event
        /// of its own.
        /// </summary>
        event EventHandler SelfpromotedModeratedMode;

        event EventHandler StrictModeratedMode;

        /// <summary>
        /// Each drop cause has its own event; there is no shared drop event carrying a reason
        /// argument.
        /// </summary>
        event EventHandler ByOtherUserDrop;

        event EventHandler HubResetedDrop;

        event EventHandler SessionEndedDrop;

        event EventHandler HubInLockedMeetingDrop;

        event EventHandler FailHubResetDrop;

        event EventHandler FailAddMeetingDrop;

        event EventHandler UiOpenRequestModeratorToken;
    }

    /// <summary>
    /// Write side: the properties here are set-only and mirror the getters of
    /// IClientCommandReceiver.
    /// </summary>
    public interface IClientCommandSender
    {
        CFCHubContext HubContext { set; }

        CFCClientContext ClientContext { set; }

        CFC_User CurrentUser { set; }

        StreamerType CurrentDesktopStreamerType { set; }

        // Status Properties
        LockMeetingsDefinitions.HubLockStatus HubLockStatus { set; }

        bool ShowAvToggle { set; }

        bool AvToggleLastValue { set; }
        
        /// <summary>
        /// Has no getter on either interface, so this value can't be read back through them.
        /// </summary>
        bool IsUiDisconnected { set; }
        
        // Connects to Hub IP using CFP.
        void Connect(PinLookupCompleteArgs connectArgs, bool localHostConnection);

        // Requests removal of UserId if possible from current hub.
        void DisconnectUser(Guid userId);

        // Calls DoLockMeetingRequest() on a new thread: wraps around it in case we want to do it async.
        void LockMeeting();

        void UnlockMeeting();

        void EndSession();

        // Record the desktop size info for full screen mode.
        void StartStreaming(byte destinationMonitorMask, byte exclusiveMask, 
            ShareEventArgs sharingInformation);

        // Stops Current Streaming and Start to send a New Streaming
        void ReStartStreaming(byte destinationMonitorMask, byte exclusiveMask);

        // Allow Change Streamer Type When App is Sharing
        void ChangeStreamerType(StreamerType type);

        // Sends an Echo command to HUB
        void SendEcho();

        // Stops sharing either its desktop or application
        void StopPresenting();

        // Stops sharing either its mirroring, desktop or application
        void Stop();

        // No need to do RequestImage before RequestScreen: handled by sending client.
        void RequestRemoteScreen(Guid userId, ViewerRequestType requestType);

        /// <summary>
        /// A stroke sent here has the same type family as the strokes raised through
        /// ViewerDrawStroke on the receiver.
        /// </summary>
        void SendDrawStroke(CFCAnnotationStroke stroke);

        void SetUserAnnotations(bool isEnabled);

        // Download the file specified by fileId
        void DownloadFile(Guid fileId);

        void HubResetYes();

        void HubResetNo();

        // Shows the Presenters List
        void RaiseShowPresentersList();

        // Sets the Last Streamer Type used for to Present an application
        void SetPreviosToPresentAnAppStreamerType(StreamerType previousPresentAnAppStreamerType);

        // Changes the current streamer type to the last streamer type used
        // for to present an application.
        void ChangeToPreviousToPresentAnAppStreamerType();

        /// <summary>
        /// Returns nothing; a RoleManagerResultStatus for the request comes through
        /// PromoteMeToModeratorResponse.
        /// </summary>
        void PromoteMeToModerator();

        /// <summary>
        /// roleId is a plain int, as in IRoleFactory.Get and IRoleManager.UpdateRole.
        /// </summary>
        void PromoteUserToRole(int roleId, Guid targetUserId);

        void OpenRequestModeratorTokenUi();
    }
}
