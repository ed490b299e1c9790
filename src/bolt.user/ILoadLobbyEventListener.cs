/// <summary>
/// Implement OnEvent to be handed each LoadLobbyEvent.
/// </summary>
public interface ILoadLobbyEventListener
{
	void OnEvent(LoadLobbyEvent ev);
}
