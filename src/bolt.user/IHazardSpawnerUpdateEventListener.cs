/// <summary>
/// Implementers get each HazardSpawnerUpdateEvent via one OnEvent method.
/// </summary>
public interface IHazardSpawnerUpdateEventListener
{
	void OnEvent(HazardSpawnerUpdateEvent ev);
}
