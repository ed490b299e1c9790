/// <summary>
/// Implemented by types that handle each MatchStateReadyEvent passed to OnEvent.
/// </summary>
public interface IMatchStateReadyEventListener
{
    void OnEvent(MatchStateReadyEvent ev);
}
