/// <summary>
/// Callback contract for code that handles LobbyStartCountdown events.
/// </summary>
public interface ILobbyStartCountdownListener {
    void OnEvent(LobbyStartCountdown ev);
}
