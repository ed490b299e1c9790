/// <summary>
/// Callback interface that gets each ClientDisconnectedEvent via OnEvent.
/// </summary>
public interface IClientDisconnectedEventListener
{
	void OnEvent(ClientDisconnectedEvent ev);
}
