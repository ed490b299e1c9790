/// <summary>
/// Handler interface for ElectricRingStopEvent, with a single OnEvent method.
/// </summary>
public interface IElectricRingStopEventListener
{
	void OnEvent(ElectricRingStopEvent ev);
}
