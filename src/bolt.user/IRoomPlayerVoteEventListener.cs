/// <summary>
/// Implemented by types that handle each RoomPlayerVoteEvent passed to OnEvent.
/// </summary>
public interface IRoomPlayerVoteEventListener
{
    void OnEvent(RoomPlayerVoteEvent ev);
}
