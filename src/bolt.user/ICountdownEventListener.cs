/// <summary>
/// Listener contract whose single OnEvent takes a CountdownEvent.
/// </summary>
public interface ICountdownEventListener
{
	void OnEvent(CountdownEvent ev);
}
