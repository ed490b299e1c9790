/// <summary>
/// Callback shape for code that handles an AoERequestEvent via OnEvent.
/// </summary>
public interface IAoERequestEventListener
{
	void OnEvent(AoERequestEvent ev);
}
