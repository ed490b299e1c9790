/// <summary>
/// Implement OnEvent to be handed each ClientConnectedEvent.
/// </summary>
public interface IClientConnectedEventListener
{
	void OnEvent(ClientConnectedEvent ev);
}
