/// <summary>
/// Implement OnEvent to be handed each CurveFollowerUpdateEvent.
/// </summary>
public interface ICurveFollowerUpdateEventListener
{
	void OnEvent(CurveFollowerUpdateEvent ev);
}
