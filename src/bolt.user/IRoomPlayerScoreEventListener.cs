/// <summary>
/// Implemented by types that handle each RoomPlayerScoreEvent passed to OnEvent.
/// </summary>
public interface IRoomPlayerScoreEventListener
{
    void OnEvent(RoomPlayerScoreEvent ev);
}
