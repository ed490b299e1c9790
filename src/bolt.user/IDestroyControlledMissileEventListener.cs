/// <summary>
/// Implementers handle each DestroyControlledMissileEvent in OnEvent.
/// </summary>
public interface IDestroyControlledMissileEventListener
{
	void OnEvent(DestroyControlledMissileEvent ev);
}
