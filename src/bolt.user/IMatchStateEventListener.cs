/// <summary>
/// Implemented by types that handle each MatchStateEvent passed to OnEvent.
/// </summary>
public interface IMatchStateEventListener
{
    void OnEvent(MatchStateEvent ev);
}
