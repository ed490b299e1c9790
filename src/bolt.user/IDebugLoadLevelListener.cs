/// <summary>
/// Callback contract receiving a DebugLoadLevel event through OnEvent.
/// </summary>
public interface IDebugLoadLevelListener
{
	void OnEvent(DebugLoadLevel ev);
}
