/// <summary>
/// Implemented by types that handle each RoomPlayerVoteUpdateEvent passed to OnEvent.
/// </summary>
public interface IRoomPlayerVoteUpdateEventListener
{
    void OnEvent(RoomPlayerVoteUpdateEvent ev);
}
