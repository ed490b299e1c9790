/// <summary>
/// Implemented by types that handle each GameResyncRequestEvent passed to OnEvent.
/// </summary>
public interface IGameResyncRequestEventListener
{
	void OnEvent(GameResyncRequestEvent ev);
}
