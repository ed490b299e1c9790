/// <summary>
/// Implemented by types that handle each RoomGroupAddedEvent passed to OnEvent.
/// </summary>
public interface IRoomGroupAddedEventListener
{
    void OnEvent(RoomGroupAddedEvent ev);
}
