/// <summary>
/// Implementers receive ElectricRingStartEvent instances through one OnEvent.
/// </summary>
public interface IElectricRingStartEventListener
{
	void OnEvent(ElectricRingStartEvent ev);
}
