/// <summary>
/// Single-callback interface for the ElectricConnectionStopEvent.
/// </summary>
public interface IElectricConnectionStopEventListener
{
	void OnEvent(ElectricConnectionStopEvent ev);
}
