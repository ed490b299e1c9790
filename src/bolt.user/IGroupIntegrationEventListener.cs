/// <summary>
/// Implemented by types that handle each GroupIntegrationEvent passed to OnEvent.
/// </summary>
public interface IGroupIntegrationEventListener
{
	void OnEvent(GroupIntegrationEvent ev);
}
