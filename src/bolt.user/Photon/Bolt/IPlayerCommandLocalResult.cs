/*
 * Declares a settable record of one player's movement and weapon values and extends
 * INetworkCommandData, so implementers serve as command data. It holds vectors for position and
 * two rotations, the climb and zip line endpoints with their frame counters, three accumulated
 * speeds, scalar height, stamina, gravity and parachute timing values, a grounded flag, a loadout
 * token, and ammo and adrenaline counters.
 */
using UnityEngine;

namespace Photon.Bolt
{
    public interface IPlayerCommandLocalResult : INetworkCommandData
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

        /// <summary>
        /// The loadout is held as an IProtocolToken rather than as plain fields.
        /// </summary>
        IProtocolToken ActiveWeaponLoadout { get; set; }

        int ChargedAmmoVersion { get; set; }

        int ChargedAmmoDelta { get; set; }

        bool IsReadyToAutoReload { get; set; }

        int AdrenalineCurrentFrame { get; set; }
    }
}
