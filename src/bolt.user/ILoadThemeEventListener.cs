/// <summary>
/// Listener with a single OnEvent method taking a LoadThemeEvent.
/// </summary>
public interface ILoadThemeEventListener
{
	void OnEvent(LoadThemeEvent ev);
}
