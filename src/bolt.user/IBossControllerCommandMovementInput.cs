/*
 * Carries the same pose, attack, trigger and target fields as the boss command input, plus turn
 * and velocity values for movement.
 */
using UnityEngine;

public interface IBossControllerCommandMovementInput : Bolt.INetworkCommandData
{
    Vector3 Position { get; set; }
    Quaternion Rotation { get; set; }
    bool PrimaryAttack { get; set; }
    bool SecondaryAttack { get; set; }
    bool SpecialAttack { get; set; }
    Vector3 Target { get; set; }
    bool SpecialPrimaryTrigger { get; set; }
    bool SpecialSecondaryTrigger { get; set; }
    float Turn { get; set; }
    float Velocity { get; set; }
}
