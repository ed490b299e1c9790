/*
 * Holds one networked controller command: a pose, attack flags, special triggers, evade and
 * movement vectors, an aim target, and a separate geometry pose.
 */
using UnityEngine;

public interface IControllerTransformCommandInput : Bolt.INetworkCommandData
{
    Vector3 Position { get; set; }
    Quaternion Rotation { get; set; }
    bool PrimaryAttack { get; set; }
    bool SecondaryAttack { get; set; }
    bool SpecialAttack { get; set; }
    Vector3 Evade { get; set; }
    Vector3 Movement { get; set; }
    Vector3 Target { get; set; }
    bool SpecialPrimaryTrigger { get; set; }
    bool SpecialSecondaryTrigger { get; set; }
    Quaternion GeometryRotation { get; set; }
    Vector3 GeometryPosition { get; set; }
}
