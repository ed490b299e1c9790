/// <summary>
/// Callback contract for code that handles OnServerSetWaitingForZoneMovingState events.
/// </summary>
public interface IOnServerSetWaitingForZoneMovingStateListener {
    void OnEvent(OnServerSetWaitingForZoneMovingState ev);
}
