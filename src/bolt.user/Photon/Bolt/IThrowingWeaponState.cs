/*
 * Declares entity state that exposes only a read-only NetworkTransform.
 */
namespace Photon.Bolt
{
    public interface IThrowingWeaponState : IState
    {
        NetworkTransform Transform { get; }
    }
}
