/// <summary>
/// Implemented by types that handle each PlayfabEvent passed to OnEvent.
/// </summary>
public interface IPlayfabEventListener
{
	void OnEvent(PlayfabEvent ev);
}
