/// <summary>
/// Handler contract for ReadyUpAddIndicatorEvent, with one callback method.
/// </summary>
public interface IReadyUpAddIndicatorEventListener
{
	void OnEvent(ReadyUpAddIndicatorEvent ev);
}
