/// <summary>
/// RequestControlledMissileEvent instances are delivered through this OnEvent method.
/// </summary>
public interface IRequestControlledMissileEventListener
{
	void OnEvent(RequestControlledMissileEvent ev);
}
