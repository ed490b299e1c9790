/*
 * Declares the same settable player command values as IPlayerCommandLocalResult and also extends
 * INetworkCommandData. The movement, climbing, zip line, stamina, gravity, parachute, loadout,
 * ammo and adrenaline members appear in the same order.
 */
using UnityEngine;

namespace Photon.Bolt
{
    /// <summary>
    /// Every member here matches IPlayerCommandLocalResult by name and type, so values can be
    /// copied between the two field by field.
    /// </summary>
    public interface IPlayerCommandResult : INetworkCommandData
    {
        Vector3 PlayerPosition { get; set; }

        Vector3 PlayerRotation { get; set; }

        Vector3 PlayerFPSRotation { get; set; }

        int ClimbFrames { get; set; }

        Vector3 ClimbToPosition { get; set; }

        Vector3 ClimbFromPosition { get; set; }

        Vector3 FallingAccumulativeSpeed { get; set; }

        Vector3 ParachuteAccumulativeSpeed { get; set; }

        Vector3 InertiaAccumulativeSpeed { get; set; }

        Vector3 ZipLineFromPosition { get; set; }

        Vector3 ZipLineToPosition { get; set; }

        Vector3 ZipLineCorrectPosition { get; set; }

        int ZipLineCurrentFrame { get; set; }

        int ZipLineCorrectFrames { get; set; }

        int ZipLineTotalFrames { get; set; }

        float TargetHeight { get; set; }

        float SprintStamina { get; set; }

        float GravityForce { get; set; }

        float UseParachuteTimePassed { get; set; }

        bool IsGrounded { get; set; }

        IProtocolToken ActiveWeaponLoadout { get; set; }

        int ChargedAmmoVersion { get; set; }

        int ChargedAmmoDelta { get; set; }

        bool IsReadyToAutoReload { get; set; }

        int AdrenalineCurrentFrame { get; set; }
    }
}
