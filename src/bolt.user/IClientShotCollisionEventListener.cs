/// <summary>
/// Implement OnEvent to handle each ClientShotCollisionEvent.
/// </summary>
public interface IClientShotCollisionEventListener
{
	void OnEvent(ClientShotCollisionEvent ev);
}
