/*
 * Describes one networked viking command: a pose, three attack flags, evade and movement vectors,
 * and an integer combo phase.
 */
using UnityEngine;

public interface IVikingControllerCommandInput : Bolt.INetworkCommandData
{
    Vector3 Position { get; set; }
    Quaternion Rotation { get; set; }
    bool PrimaryAttack { get; set; }
    bool SecondaryAttack { get; set; }
    bool SpecialAttack { get; set; }
    Vector3 Evade { get; set; }
    Vector3 Movement { get; set; }
    int ComboPhase { get; set; }
}
