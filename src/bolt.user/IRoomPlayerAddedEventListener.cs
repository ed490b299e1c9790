/// <summary>
/// Implemented by types that handle each RoomPlayerAddedEvent passed to OnEvent.
/// </summary>
public interface IRoomPlayerAddedEventListener
{
    void OnEvent(RoomPlayerAddedEvent ev);
}
