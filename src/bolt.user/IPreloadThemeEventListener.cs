/// <summary>
/// Listener with a single OnEvent method taking a PreloadThemeEvent.
/// </summary>
public interface IPreloadThemeEventListener
{
	void OnEvent(PreloadThemeEvent ev);
}
