/// <summary>
/// Callback contract for code that handles OnServerSetBRZoneForReconnectedPlayer events.
/// </summary>
public interface IOnServerSetBRZoneForReconnectedPlayerListener {
    void OnEvent(OnServerSetBRZoneForReconnectedPlayer ev);
}
