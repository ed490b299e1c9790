/// <summary>
/// DeactivateControlledMissileEvent instances are delivered through this OnEvent method.
/// </summary>
public interface IDeactivateControlledMissileEventListener
{
	void OnEvent(DeactivateControlledMissileEvent ev);
}
