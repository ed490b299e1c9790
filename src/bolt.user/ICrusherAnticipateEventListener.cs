/// <summary>
/// Handler interface for CrusherAnticipateEvent, with one OnEvent callback.
/// </summary>
public interface ICrusherAnticipateEventListener
{
	void OnEvent(CrusherAnticipateEvent ev);
}
