/// <summary>
/// Implemented by types that handle each MatchSelectMapEvent passed to OnEvent.
/// </summary>
public interface IMatchSelectMapEventListener
{
	void OnEvent(MatchSelectMapEvent ev);
}
