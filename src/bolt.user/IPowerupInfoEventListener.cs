/// <summary>
/// Handler interface whose OnEvent receives a PowerupInfoEvent.
/// </summary>
public interface IPowerupInfoEventListener
{
	void OnEvent(PowerupInfoEvent ev);
}
