/// <summary>
/// Implement OnEvent to be handed each PlayerDisconnectEvent.
/// </summary>
public interface IPlayerDisconnectEventListener
{
	void OnEvent(PlayerDisconnectEvent ev);
}
