/// <summary>
/// Listener for ClientRecievedAndTankInitialized, delivered to the single OnEvent method.
/// </summary>
public interface IClientRecievedAndTankInitializedListener
{
	void OnEvent(ClientRecievedAndTankInitialized ev);
}
