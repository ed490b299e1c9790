/// <summary>
/// Callback interface receiving a PlayerConnectEvent through OnEvent.
/// </summary>
public interface IPlayerConnectEventListener
{
	void OnEvent(PlayerConnectEvent ev);
}
