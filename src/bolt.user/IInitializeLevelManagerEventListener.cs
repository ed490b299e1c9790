/// <summary>
/// Listener contract whose OnEvent takes an InitializeLevelManagerEvent.
/// </summary>
public interface IInitializeLevelManagerEventListener
{
	void OnEvent(InitializeLevelManagerEvent ev);
}
