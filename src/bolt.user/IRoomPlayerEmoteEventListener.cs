/// <summary>
/// Implemented by types that handle each RoomPlayerEmoteEvent passed to OnEvent.
/// </summary>
public interface IRoomPlayerEmoteEventListener
{
    void OnEvent(RoomPlayerEmoteEvent ev);
}
