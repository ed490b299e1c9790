/*
 * Describes one networked boss command: a pose, three attack flags, two special trigger flags and
 * an aim target.
 */
using UnityEngine;

public interface IBossControllerCommandInput : Bolt.INetworkCommandData
{
    Vector3 Position { get; set; }
    Quaternion Rotation { get; set; }
    bool PrimaryAttack { get; set; }
    bool SecondaryAttack { get; set; }
    bool SpecialAttack { get; set; }
    Vector3 Target { get; set; }
    bool SpecialPrimaryTrigger { get; set; }
    bool SpecialSecondaryTrigger { get; set; }
}
