/*
 * Gives entity-level event handlers one base class with a public virtual, empty OnEvent overload
 * for each event type, so a subclass overrides only the events it handles and every other event is
 * silently ignored. Each overload implicitly implements the listener interface of the same event
 * type from the class's list, so code holding one of those interface types reaches the subclass's
 * override through virtual dispatch. Two classes carry the same interface list and overloads and
 * differ only in their base: one derives from BoltInternal.EntityEventListenerBase, the other from
 * its TState-generic form. Neither class holds fields or state of its own, so there is no call
 * order to keep.
 */
using UnityEngine;
namespace Bolt
{
    /// <summary>
    /// Each listed interface must be satisfied by a public OnEvent overload below, so adding an
    /// event means adding both the interface and the overload, and doing the same in the generic
    /// class. ChangeVideoQuality, ScreenLineFadeDrawEvent, ForceIFrame and the three
    /// SwitchARWorkspaceSharingDirection events appear only on GlobalEventListener, so an entity
    /// listener cannot receive them through these interfaces.
    /// </summary>
    public class EntityEventListener : BoltInternal.EntityEventListenerBase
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
        , ITrackerStoppedEventListener
    {
        // The empty body means that without an override the event arrives and nothing happens,
        // with no error or log. To handle it, override with exactly this signature: a method
        // taking a different parameter type only adds a new overload and is never called through
        // IStartLoadAssetListener.
        public virtual void OnEvent(StartLoadAsset evnt) { }
        public virtual void OnEvent(FinishedAssetLoad evnt) { }
        public virtual void OnEvent(ChangeAssetState evnt) { }
        public virtual void OnEvent(EndVideoSend evnt) { }
        public virtual void OnEvent(StartVideoSend evnt) { }
        public virtual void OnEvent(SerializeVideoFrame evnt) { }
        public virtual void OnEvent(TrackingStateChanged evnt) { }
        // The interface names its parameter ev while these overloads use evnt; implementation
        // ignores parameter names, but a named-argument call must say ev through the interface
        // type and evnt through this class.
        public virtual void OnEvent(InitiateConnectionEvent evnt) { }
        public virtual void OnEvent(AcceptConnectionEvent evnt) { }
        public virtual void OnEvent(ClearEvent evnt) { }
        public virtual void OnEvent(HighresFrameEvent evnt) { }
        public virtual void OnEvent(LoadSceneEvent evnt) { }
        public virtual void OnEvent(DeleteDrawPoint evnt) { }
        public virtual void OnEvent(LoadCMSAssetBundle evnt) { }
        // Calling base.OnEvent from an override is allowed and does nothing, so overrides need not
        // call it, and where they do, placing the base call before or after their own code makes
        // no difference.
        public virtual void OnEvent(HangupEvent evnt) { }
        public virtual void OnEvent(RestartVideoEvent evnt) { }
        // DeleteEntityEvent is treated like every other event here: this class removes nothing
        // itself, and any effect comes only from what an override does.
        public virtual void OnEvent(DeleteEntityEvent evnt) { }
        public virtual void OnEvent(TakeControlCommand evnt) { }
        public virtual void OnEvent(ScreenshotReceived evnt) { }
        public virtual void OnEvent(ToggleLowBandwidthMode evnt) { }
        public virtual void OnEvent(CancelLoadEvent evnt) { }
        public virtual void OnEvent(PointcloudCenter evnt) { }
        public virtual void OnEvent(TrackerInitializeEvent evnt) { }
        public virtual void OnEvent(InsetSelected evnt) { }
        public virtual void OnEvent(AudioMuted evnt) { }
        public virtual void OnEvent(WorkspaceSnaphotDeleted evnt) { }
        public virtual void OnEvent(RequestNewLocalSession evnt) { }
        public virtual void OnEvent(JumpToStep evnt) { }
        public virtual void OnEvent(StoreWorkspaceSnapshot evnt) { }
        // Overload selection happens at compile time on the argument's static type, so each event
        // instance is routed by its exact class; no overload here accepts a shared base type as a
        // catch-all.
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
        // The interface list and these overloads appear in the same order, which makes a missing
        // pair easy to spot when editing either one.
        public virtual void OnEvent(TrackerStoppedEvent evnt) { }
    }
}
namespace Bolt
{
    /// <summary>
    /// Generic twin of the class above, with the same interface list and empty overloads; only the
    /// base differs, taking the TState type argument. A subclass derives from this one to supply
    /// TState to the base, and any event added or removed must be changed here and above alike, or
    /// the two listener kinds drift apart.
    /// </summary>
    public class EntityEventListener<TState> : BoltInternal.EntityEventListenerBase<TState>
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
        , ITrackerStoppedEventListener
    {
        // This is the same empty default as in the non-generic overload, so generic listeners also
        // drop unhandled events silently.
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
        public virtual void OnEvent(HighresFrameEvent evnt) { }
        public virtual void OnEvent(LoadSceneEvent evnt) { }
        public virtual void OnEvent(DeleteDrawPoint evnt) { }
        public virtual void OnEvent(LoadCMSAssetBundle evnt) { }
        public virtual void OnEvent(HangupEvent evnt) { }
        public virtual void OnEvent(RestartVideoEvent evnt) { }
        public virtual void OnEvent(DeleteEntityEvent evnt) { }
        // These bodies never read evnt, so a null argument passes through them without error; an
        // override that dereferences evnt must handle null itself if callers can pass it.
        public virtual void OnEvent(TakeControlCommand evnt) { }
        public virtual void OnEvent(ScreenshotReceived evnt) { }
        public virtual void OnEvent(ToggleLowBandwidthMode evnt) { }
        public virtual void OnEvent(CancelLoadEvent evnt) { }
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
        public virtual void OnEvent(TrackerStoppedEvent evnt) { }
    }
}
