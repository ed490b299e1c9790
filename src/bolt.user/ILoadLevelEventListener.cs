/// <summary>
/// Handler contract whose OnEvent receives a LoadLevelEvent.
/// </summary>
public interface ILoadLevelEventListener
{
	void OnEvent(LoadLevelEvent ev);
}
