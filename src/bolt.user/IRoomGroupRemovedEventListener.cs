/// <summary>
/// Implemented by types that handle each RoomGroupRemovedEvent passed to OnEvent.
/// </summary>
public interface IRoomGroupRemovedEventListener
{
	void OnEvent(RoomGroupRemovedEvent ev);
}
