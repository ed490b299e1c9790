/// <summary>
/// Implement OnEvent to be handed each InitializeScoreEvent.
/// </summary>
public interface IInitializeScoreEventListener
{
	void OnEvent(InitializeScoreEvent ev);
}
