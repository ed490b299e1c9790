/*
 * Declares one OnEvent callback that takes a WeaponUseEntityEvent.
 */
namespace Photon.Bolt
{
    public interface IWeaponUseEntityEventListener
    {
        void OnEvent(WeaponUseEntityEvent ev);
    }
}
