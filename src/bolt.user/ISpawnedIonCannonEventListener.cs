/// <summary>
/// Callback contract for SpawnedIonCannonEvent, delivered via one method.
/// </summary>
public interface ISpawnedIonCannonEventListener
{
	void OnEvent(SpawnedIonCannonEvent ev);
}
