/// <summary>
/// Callback interface whose OnEvent takes a ReadyUpRemoveIndicatorEvent.
/// </summary>
public interface IReadyUpRemoveIndicatorEventListener
{
	void OnEvent(ReadyUpRemoveIndicatorEvent ev);
}
