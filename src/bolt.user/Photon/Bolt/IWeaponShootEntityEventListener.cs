/*
 * Declares one OnEvent callback that takes a WeaponShootEntityEvent.
 */
namespace Photon.Bolt
{
	public interface IWeaponShootEntityEventListener
	{
		void OnEvent(WeaponShootEntityEvent ev);
	}
}
