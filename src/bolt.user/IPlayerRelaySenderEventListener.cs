/// <summary>
/// Implemented by types that handle each PlayerRelaySenderEvent passed to OnEvent.
/// </summary>
public interface IPlayerRelaySenderEventListener
{
    void OnEvent(PlayerRelaySenderEvent ev);
}
