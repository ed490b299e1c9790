/// <summary>
/// Listener contract with one OnEvent method taking a BHGSpawnedEvent.
/// </summary>
public interface IBHGSpawnedEventListener
{
	void OnEvent(BHGSpawnedEvent ev);
}
