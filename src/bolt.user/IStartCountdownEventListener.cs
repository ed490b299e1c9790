/// <summary>
/// Implementers receive each StartCountdownEvent through OnEvent.
/// </summary>
public interface IStartCountdownEventListener
{
	void OnEvent(StartCountdownEvent ev);
}
