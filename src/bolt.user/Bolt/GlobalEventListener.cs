/*
 * Gives event handlers a base class with one public virtual, empty OnEvent overload per event
 * type; subclasses override the ones they care about and all others are ignored. Each overload
 * implicitly implements the matching listener interface in the list, so code holding that
 * interface type calls the subclass's override. The event set is the entity listeners' set plus
 * ChangeVideoQuality, ScreenLineFadeDrawEvent, ForceIFrame and the three
 * SwitchARWorkspaceSharingDirection events. The class keeps no state of its own.
 */
using UnityEngine;
namespace Bolt
{
    /// <summary>
    /// Adding an event to this listener needs both an entry in this list and a public overload
    /// below; the entity listeners are separate classes and do not pick up additions made here.
    /// </summary>
    public class GlobalEventListener : BoltInternal.GlobalEventListenerBase
        , IStartLoadAssetListener
        , IFinishedAssetLoadListener
        , IChangeAssetStateListener
        , IEndVideoSendListener
        , IStartVideoSendListener
        , ISerializeVideoFrameListener
        , ITrackingStateChangedListener
        , IInitiateConnectionEventListener
        , IAcceptConnectionEventListener
        , IClearEventListener
        , IChangeVideoQualityListener
        , IHighresFrameEventListener
        , ILoadSceneEventListener
        , IDeleteDrawPointListener
        , ILoadCMSAssetBundleListener
        , IHangupEventListener
        , IRestartVideoEventListener
        , IDeleteEntityEventListener
        , ITakeControlCommandListener
        , IScreenshotReceivedListener
        , IToggleLowBandwidthModeListener
        , ICancelLoadEventListener
        , IScreenLineFadeDrawEventListener
        , IForceIFrameListener
        , IPointcloudCenterListener
        , ITrackerInitializeEventListener
        , IInsetSelectedListener
        , IAudioMutedListener
        , IWorkspaceSnaphotDeletedListener
        , IRequestNewLocalSessionListener
        , IJumpToStepListener
        , IStoreWorkspaceSnapshotListener
        , IScenarioUnloadEventListener
        , IScenarioChecklistToggleListener
        , ISelectableClickEventListener
        , IAnnotationParentTransformChangeListener
        , IModalityChangeEventListener
        , IInsetSynchronizationEventListener
        , IForwardStepListener
        , IBackStepListener
        , ILinkNameStepListener
        , IRequestNewOnlineSessionListener
        , IRecordingStartRequestListener
        , IRecordingStopRequestListener
        , IScenarioLoadFailureEventListener
        , ISupportsWorkLinkListener
        , IScenarioLoadingFinishedEventListener
        , IRequestResumedOnlineSessionListener
        , ILocalSessionCreatedListener
        , IOnlineSessionCreatedListener
        , IGlobalCalloutVisibilityEventListener
        , ISwitchARWorkspaceSharingDirectionEventListener
        , IConfirmSwitchARWorkspaceSharingDirectionRequestListener
        , IConfirmSwitchARWorkspaceSharingDirectionResponseListener
        , ITrackerStoppedEventListener
    {
        // The empty default drops an unoverridden event without error. Override with this exact
        // signature, because a different parameter type only creates an overload that calls
        // through the interface never reach.
        public virtual void OnEvent(StartLoadAsset evnt) { }
        public virtual void OnEvent(FinishedAssetLoad evnt) { }
        public virtual void OnEvent(ChangeAssetState evnt) { }
        public virtual void OnEvent(EndVideoSend evnt) { }
        public virtual void OnEvent(StartVideoSend evnt) { }
        public virtual void OnEvent(SerializeVideoFrame evnt) { }
        public virtual void OnEvent(TrackingStateChanged evnt) { }
        public virtual void OnEvent(InitiateConnectionEvent evnt) { }
        public virtual void OnEvent(AcceptConnectionEvent evnt) { }
        public virtual void OnEvent(ClearEvent evnt) { }
        // ChangeVideoQuality has no entity-listener counterpart, so only global listeners can
        // react to it through this interface.
        public virtual void OnEvent(ChangeVideoQuality evnt) { }
        public virtual void OnEvent(HighresFrameEvent evnt) { }
        public virtual void OnEvent(LoadSceneEvent evnt) { }
        public virtual void OnEvent(DeleteDrawPoint evnt) { }
        public virtual void OnEvent(LoadCMSAssetBundle evnt) { }
        public virtual void OnEvent(HangupEvent evnt) { }
        public virtual void OnEvent(RestartVideoEvent evnt) { }
        public virtual void OnEvent(DeleteEntityEvent evnt) { }
        // base.OnEvent does nothing, so calling it is harmless, and an override may call it or
        // skip it, in any order.
        public virtual void OnEvent(TakeControlCommand evnt) { }
        public virtual void OnEvent(ScreenshotReceived evnt) { }
        public virtual void OnEvent(ToggleLowBandwidthMode evnt) { }
        public virtual void OnEvent(CancelLoadEvent evnt) { }
        // ScreenLineFadeDrawEvent and ForceIFrame on the next line are likewise global-only.
        public virtual void OnEvent(ScreenLineFadeDrawEvent evnt) { }
        public virtual void OnEvent(ForceIFrame evnt) { }
        public virtual void OnEvent(PointcloudCenter evnt) { }
        public virtual void OnEvent(TrackerInitializeEvent evnt) { }
        public virtual void OnEvent(InsetSelected evnt) { }
        public virtual void OnEvent(AudioMuted evnt) { }
        public virtual void OnEvent(WorkspaceSnaphotDeleted evnt) { }
        public virtual void OnEvent(RequestNewLocalSession evnt) { }
        public virtual void OnEvent(JumpToStep evnt) { }
        public virtual void OnEvent(StoreWorkspaceSnapshot evnt) { }
        public virtual void OnEvent(ScenarioUnloadEvent evnt) { }
        public virtual void OnEvent(ScenarioChecklistToggle evnt) { }
        public virtual void OnEvent(SelectableClickEvent evnt) { }
        public virtual void OnEvent(AnnotationParentTransformChange evnt) { }
        public virtual void OnEvent(ModalityChangeEvent evnt) { }
        public virtual void OnEvent(InsetSynchronizationEvent evnt) { }
        public virtual void OnEvent(ForwardStep evnt) { }
        public virtual void OnEvent(BackStep evnt) { }
        public virtual void OnEvent(LinkNameStep evnt) { }
        public virtual void OnEvent(RequestNewOnlineSession evnt) { }
        public virtual void OnEvent(RecordingStartRequest evnt) { }
        public virtual void OnEvent(RecordingStopRequest evnt) { }
        public virtual void OnEvent(ScenarioLoadFailureEvent evnt) { }
        public virtual void OnEvent(SupportsWorkLink evnt) { }
        public virtual void OnEvent(ScenarioLoadingFinishedEvent evnt) { }
        public virtual void OnEvent(RequestResumedOnlineSession evnt) { }
        public virtual void OnEvent(LocalSessionCreated evnt) { }
        public virtual void OnEvent(OnlineSessionCreated evnt) { }
        public virtual void OnEvent(GlobalCalloutVisibilityEvent evnt) { }
        // This overload and the two after it cover the switch event and its request and response;
        // each is dispatched separately, so a subclass that handles the exchange overrides each
        // one it needs.
        public virtual void OnEvent(SwitchARWorkspaceSharingDirectionEvent evnt) { }
        public virtual void OnEvent(ConfirmSwitchARWorkspaceSharingDirectionRequest evnt) { }
        public virtual void OnEvent(ConfirmSwitchARWorkspaceSharingDirectionResponse evnt) { }
        // evnt is never read in these bodies, so any argument, null included, is accepted and
        // ignored unless a subclass overrides the method.
        public virtual void OnEvent(TrackerStoppedEvent evnt) { }
    }
}
