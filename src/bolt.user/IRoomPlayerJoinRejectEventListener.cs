/// <summary>
/// Implemented by types that handle each RoomPlayerJoinRejectEvent passed to OnEvent.
/// </summary>
public interface IRoomPlayerJoinRejectEventListener
{
	void OnEvent(RoomPlayerJoinRejectEvent ev);
}
