/// <summary>
/// Implemented by types that handle each MatchClientMessageEvent passed to OnEvent.
/// </summary>
public interface IMatchClientMessageEventListener
{
    void OnEvent(MatchClientMessageEvent ev);
}
