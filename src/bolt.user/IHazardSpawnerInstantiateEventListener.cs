/// <summary>
/// Callback interface receiving a HazardSpawnerInstantiateEvent through OnEvent.
/// </summary>
public interface IHazardSpawnerInstantiateEventListener
{
	void OnEvent(HazardSpawnerInstantiateEvent ev);
}
