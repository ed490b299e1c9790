/// <summary>
/// ClientConnectionQueuedEvent handlers implement this single OnEvent method.
/// </summary>
public interface IClientConnectionQueuedEventListener
{
	void OnEvent(ClientConnectionQueuedEvent ev);
}
