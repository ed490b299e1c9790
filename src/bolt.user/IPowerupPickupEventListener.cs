/// <summary>
/// PowerupPickupEvent instances reach implementers through OnEvent.
/// </summary>
public interface IPowerupPickupEventListener
{
	void OnEvent(PowerupPickupEvent ev);
}
