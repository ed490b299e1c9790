/// <summary>
/// Single-method listener whose OnEvent takes a GameModeUpdateEvent.
/// </summary>
public interface IGameModeUpdateEventListener
{
	void OnEvent(GameModeUpdateEvent ev);
}
