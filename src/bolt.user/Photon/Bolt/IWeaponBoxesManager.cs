/*
 * Declares state that exposes a read-only networked array of WeaponBoxData objects.
 */
namespace Photon.Bolt
{
    public interface IWeaponBoxesManager : IState
    {
        NetworkArray_Objects<WeaponBoxData> Boxes { get; }
    }
}
