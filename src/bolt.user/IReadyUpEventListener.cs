/// <summary>
/// Implement OnEvent to receive each ReadyUpEvent.
/// </summary>
public interface IReadyUpEventListener
{
	void OnEvent(ReadyUpEvent ev);
}
