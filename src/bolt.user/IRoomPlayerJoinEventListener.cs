/// <summary>
/// Implemented by types that handle each RoomPlayerJoinEvent passed to OnEvent.
/// </summary>
public interface IRoomPlayerJoinEventListener
{
    void OnEvent(RoomPlayerJoinEvent ev);
}
