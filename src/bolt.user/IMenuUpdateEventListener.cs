/// <summary>
/// Single-method listener whose OnEvent takes a MenuUpdateEvent.
/// </summary>
public interface IMenuUpdateEventListener
{
	void OnEvent(MenuUpdateEvent ev);
}
