/// <summary>
/// Single-method listener for DeathboxLaunchEvent, delivered via OnEvent.
/// </summary>
public interface IDeathboxLaunchEventListener
{
	void OnEvent(DeathboxLaunchEvent ev);
}
