/// <summary>
/// InstallNewWeaponEvent instances are delivered through this OnEvent method.
/// </summary>
public interface IInstallNewWeaponEventListener
{
	void OnEvent(InstallNewWeaponEvent ev);
}
