/// <summary>
/// ElectricRingUpdateEvent is delivered to implementers through OnEvent.
/// </summary>
public interface IElectricRingUpdateEventListener
{
	void OnEvent(ElectricRingUpdateEvent ev);
}
