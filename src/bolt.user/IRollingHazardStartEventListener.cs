/// <summary>
/// Implementers handle each RollingHazardStartEvent in OnEvent.
/// </summary>
public interface IRollingHazardStartEventListener
{
	void OnEvent(RollingHazardStartEvent ev);
}
