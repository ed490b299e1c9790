/// <summary>
/// Callback contract for code that handles BRServerUpdatePlayersReady events.
/// </summary>
public interface IBRServerUpdatePlayersReadyListener {
    void OnEvent(BRServerUpdatePlayersReady ev);
}
