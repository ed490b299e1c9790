/*
 * Exposes a Bolt entity state that is also disposable, with a network transform, target, movement
 * and evade vectors, a geometry pose, a combo phase, and Action callback properties beside methods
 * named for each attack, special trigger and evade.
 */
using Bolt;
using System;

public interface IPlayerEntityState : IState, IDisposable
{
    NetworkTransform Transform { get; }

    Action OnPrimaryAttack { get; set; }
    Action OnSecondaryAttack { get; set; }
    Action OnSpecialAttack { get; set; }
    Action OnSpecialPrimaryTrigger { get; set; }
    Action OnSpecialSecondaryTrigger { get; set; }
    UnityEngine.Vector3 Target { get; set; }
    UnityEngine.Vector3 Movement { get; set; }
    Action OnEvadeTrigger { get; set; }
    UnityEngine.Vector3 Evade { get; set; }

    UnityEngine.Quaternion GeometryRotation { get; set; }
    UnityEngine.Vector3 GeometryPosition { get; set; }

    int ComboPhase { get; set; }

    void PrimaryAttack();
    void SecondaryAttack();
    void SpecialAttack();
    void SpecialPrimaryTrigger();
    void SpecialSecondaryTrigger();
    void EvadeTrigger();
}
