/// <summary>
/// Implementers receive ClientIsReadyEvent instances through OnEvent.
/// </summary>
public interface IClientIsReadyEventListener
{
	void OnEvent(ClientIsReadyEvent ev);
}
