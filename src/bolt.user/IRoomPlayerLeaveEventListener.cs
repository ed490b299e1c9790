/// <summary>
/// Implemented by types that handle each RoomPlayerLeaveEvent passed to OnEvent.
/// </summary>
public interface IRoomPlayerLeaveEventListener
{
    void OnEvent(RoomPlayerLeaveEvent ev);
}
