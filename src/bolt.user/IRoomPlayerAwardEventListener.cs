/// <summary>
/// Implemented by types that handle each RoomPlayerAwardEvent passed to OnEvent.
/// </summary>
public interface IRoomPlayerAwardEventListener
{
    void OnEvent(RoomPlayerAwardEvent ev);
}
