/// <summary>
/// Callback contract for code that handles LobbyStartMatch events.
/// </summary>
public interface ILobbyStartMatchListener {
    void OnEvent(LobbyStartMatch ev);
}
