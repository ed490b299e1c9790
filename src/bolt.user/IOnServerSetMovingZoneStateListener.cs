/// <summary>
/// Callback contract for code that handles OnServerSetMovingZoneState events.
/// </summary>
public interface IOnServerSetMovingZoneStateListener {
    void OnEvent(OnServerSetMovingZoneState ev);
}
