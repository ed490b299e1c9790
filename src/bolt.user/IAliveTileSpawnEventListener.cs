/// <summary>
/// Handler contract: AliveTileSpawnEvent instances arrive through the single OnEvent method.
/// </summary>
public interface IAliveTileSpawnEventListener
{
	void OnEvent(AliveTileSpawnEvent ev);
}
