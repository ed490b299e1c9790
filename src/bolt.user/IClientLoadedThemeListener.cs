/// <summary>
/// One OnEvent callback, receiving a ClientLoadedTheme event.
/// </summary>
public interface IClientLoadedThemeListener
{
	void OnEvent(ClientLoadedTheme ev);
}
