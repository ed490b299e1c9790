/// <summary>
/// Handler contract for MeteorControllerAnticipateEvent, delivered through OnEvent.
/// </summary>
public interface IMeteorControllerAnticipateEventListener
{
	void OnEvent(MeteorControllerAnticipateEvent ev);
}
