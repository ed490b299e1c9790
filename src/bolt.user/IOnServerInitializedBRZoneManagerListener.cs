/// <summary>
/// Callback contract for code that handles OnServerInitializedBRZoneManager events.
/// </summary>
public interface IOnServerInitializedBRZoneManagerListener {
    void OnEvent(OnServerInitializedBRZoneManager ev);
}
