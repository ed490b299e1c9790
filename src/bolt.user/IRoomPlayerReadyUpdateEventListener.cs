/// <summary>
/// Implemented by types that handle each RoomPlayerReadyUpdateEvent passed to OnEvent.
/// </summary>
public interface IRoomPlayerReadyUpdateEventListener
{
    void OnEvent(RoomPlayerReadyUpdateEvent ev);
}
