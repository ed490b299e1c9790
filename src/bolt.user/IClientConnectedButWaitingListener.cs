/// <summary>
/// Receives a ClientConnectedButWaiting event through one OnEvent callback.
/// </summary>
public interface IClientConnectedButWaitingListener
{
	void OnEvent(ClientConnectedButWaiting ev);
}
