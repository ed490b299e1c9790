/// <summary>
/// Listener contract whose OnEvent takes a RollingHazardStopEvent.
/// </summary>
public interface IRollingHazardStopEventListener
{
	void OnEvent(RollingHazardStopEvent ev);
}
