/// <summary>
/// LoadedLevelEvent instances reach implementers through OnEvent.
/// </summary>
public interface ILoadedLevelEventListener
{
	void OnEvent(LoadedLevelEvent ev);
}
