/// <summary>
/// MovingSawbladeUpdateEvent instances are delivered through this single callback.
/// </summary>
public interface IMovingSawbladeUpdateEventListener
{
	void OnEvent(MovingSawbladeUpdateEvent ev);
}
