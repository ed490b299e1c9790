/// <summary>
/// Handler contract for FallingHazardSpawnEvent, delivered via one OnEvent.
/// </summary>
public interface IFallingHazardSpawnEventListener
{
	void OnEvent(FallingHazardSpawnEvent ev);
}
