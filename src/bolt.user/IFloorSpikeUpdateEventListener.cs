/// <summary>
/// Implement OnEvent to receive each FloorSpikeUpdateEvent.
/// </summary>
public interface IFloorSpikeUpdateEventListener
{
	void OnEvent(FloorSpikeUpdateEvent ev);
}
