/// <summary>
/// Listener whose OnEvent receives a DestroyedControlledMissileOnClientEvent.
/// </summary>
public interface IDestroyedControlledMissileOnClientEventListener
{
	void OnEvent(DestroyedControlledMissileOnClientEvent ev);
}
