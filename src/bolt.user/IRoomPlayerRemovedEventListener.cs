/// <summary>
/// Implemented by types that handle each RoomPlayerRemovedEvent passed to OnEvent.
/// </summary>
public interface IRoomPlayerRemovedEventListener
{
    void OnEvent(RoomPlayerRemovedEvent ev);
}
