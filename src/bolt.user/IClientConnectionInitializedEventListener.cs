/// <summary>
/// Listener contract for ClientConnectionInitializedEvent, with one OnEvent method.
/// </summary>
public interface IClientConnectionInitializedEventListener
{
	void OnEvent(ClientConnectionInitializedEvent ev);
}
