/// <summary>
/// SpawnedControlledMissileEvent instances reach implementers through OnEvent.
/// </summary>
public interface ISpawnedControlledMissileEventListener
{
	void OnEvent(SpawnedControlledMissileEvent ev);
}
