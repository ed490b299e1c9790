/// <summary>
/// Implemented by types that handle each PlayerRelayEvent passed to OnEvent.
/// </summary>
public interface IPlayerRelayEventListener
{
    void OnEvent(PlayerRelayEvent ev);
}
