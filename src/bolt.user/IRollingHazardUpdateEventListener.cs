/// <summary>
/// Implement OnEvent to be handed each RollingHazardUpdateEvent.
/// </summary>
public interface IRollingHazardUpdateEventListener
{
	void OnEvent(RollingHazardUpdateEvent ev);
}
