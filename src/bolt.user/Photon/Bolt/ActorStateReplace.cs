/*
 * Declares networked state interfaces: IActorState adds a reset callback and method to
 * IAliveMobState, and IBattleLootManager exposes a networked array of loot items.
 */
using System;
using UdpKit;
using UnityEngine;
namespace Photon.Bolt
{
    public interface IAliveMobState : IState
    {
        int Health { get; set; }
        Action OnResetPosition { get; set; }

        int TeamId { get; set; }
        void ResetPosition();
    }
    public interface IActorState : IAliveMobState
    {
        Action OnResetState { get; set; }

        void ResetState();
    }
    public interface IBattleLootManager : IState
    {
        NetworkArray_Objects<BattleLootItem> LootItems { get; }
    }
}
