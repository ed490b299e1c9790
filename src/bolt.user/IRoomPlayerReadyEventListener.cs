/// <summary>
/// Implemented by types that handle each RoomPlayerReadyEvent passed to OnEvent.
/// </summary>
public interface IRoomPlayerReadyEventListener
{
    void OnEvent(RoomPlayerReadyEvent ev);
}
