/// <summary>
/// Implemented by types that handle each MatchRelayEvent passed to OnEvent.
/// </summary>
public interface IMatchRelayEventListener
{
    void OnEvent(MatchRelayEvent ev);
}
