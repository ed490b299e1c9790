/// <summary>
/// FloorSpikeActivateEvent instances reach implementers through OnEvent.
/// </summary>
public interface IFloorSpikeActivateEventListener
{
	void OnEvent(FloorSpikeActivateEvent ev);
}
