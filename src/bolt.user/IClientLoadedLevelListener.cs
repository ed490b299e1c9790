/// <summary>
/// Handler contract whose OnEvent takes a ClientLoadedLevel event.
/// </summary>
public interface IClientLoadedLevelListener
{
	void OnEvent(ClientLoadedLevel ev);
}
