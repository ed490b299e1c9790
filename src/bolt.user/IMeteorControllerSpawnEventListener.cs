/// <summary>
/// Implement OnEvent to receive each MeteorControllerSpawnEvent.
/// </summary>
public interface IMeteorControllerSpawnEventListener
{
	void OnEvent(MeteorControllerSpawnEvent ev);
}
